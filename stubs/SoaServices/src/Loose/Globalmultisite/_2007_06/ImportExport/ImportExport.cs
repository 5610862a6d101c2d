// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public interface ImportExport
    {
        CreateOrUpdateActionRuleResponse CreateOrUpdateActionRules(CreateOrUpdateActionRuleInputData[] Inputs);
        CreateOrUpdateClosureRuleResponse CreateOrUpdateClosureRules(CreateOrUpdateClosureRuleInputData[] Inputs);
        CreateOrUpdateFilterRuleResponse CreateOrUpdateFilterRules(CreateOrUpdateFilterRuleInputData[] Inputs);
        CreateOrUpdatePropertySetRuleResponse CreateOrUpdatePropertySets(CreateOrUpdatePropertySetInputData[] Inputs);
        CreateOrUpdateTransferModeResponse CreateOrUpdateTransferModes(CreateOrUpdateTransferModeInputData[] Inputs);
        CreateOrUpdateTransferOptionSetResponse CreateOrUpdateTransferOptionSets(CreateOrUpdateTransferOptionSetInputData[] Inputs);
        _2021_06.ImportExport.ExportFilesOfflineResponse ExportFilesOffline(string[] Uids, NamesAndValue[] Options);
        _2008_06.ImportExport.ExportObjectsToOfflinePackageResponse ExportObjectsToOfflinePackage(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject OptionSetTag, NamesAndValue[] OptionNamesAndValues, NamesAndValue[] SessionOptionAndValues);
        GetActionRulesResponse GetActionRules(GetPLMXMLRuleInputData Inputs);
        GetAllTransferOptionSetsResponse GetAllTransferOptionSets();
        GetAvailableTransferOptionSetsResponse GetAvailableTransferOptionSets(GetAvailableTransferOptionSetsInputData Inputs);
        GetClosureRulesResponse GetClosureRules(GetPLMXMLRuleInputData Inputs);
        GetFilterRulesResponse GetFilterRules(GetPLMXMLRuleInputData Inputs);
        GetPropertySetsResponse GetPropertySets(GetPLMXMLRuleInputData Inputs);
        ServiceData GetRemoteSites(string SiteType);
        GetTransferModesResponse GetTransferModes(GetPLMXMLRuleInputData Inputs);
        _2008_06.ImportExport.ImportObjectsFromOfflinePackageResponse ImportObjectsFromOfflinePackage(string FmsTicket, ModelObject OptionSetTag, NamesAndValue[] OptionNamesAndValues, NamesAndValue[] SessionOptionAndValues);
        RequestImportFromOfflinePackageResponse RequestImportFromOfflinePackage(string FmsTicket, ModelObject OptionSetTag, NamesAndValue[] OptionNamesAndValues, NamesAndValue[] SessionOptionAndValues);
    }

    /// <summary>
    /// Each input and response type here is empty in this stub, while the SOA client library's
    /// versions hold the fields for the rule, transfer mode and option set data that the operations
    /// exchange.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class CreateOrUpdateActionRuleInputData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class CreateOrUpdateActionRuleResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class CreateOrUpdateClosureRuleInputData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class CreateOrUpdateClosureRuleResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class CreateOrUpdateFilterRuleInputData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class CreateOrUpdateFilterRuleResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class CreateOrUpdatePropertySetInputData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class CreateOrUpdatePropertySetRuleResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class CreateOrUpdateTransferModeInputData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class CreateOrUpdateTransferModeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class CreateOrUpdateTransferOptionSetInputData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class CreateOrUpdateTransferOptionSetResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class GetActionRulesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class GetAllTransferOptionSetsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class GetAvailableTransferOptionSetsInputData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class GetAvailableTransferOptionSetsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class GetClosureRulesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class GetFilterRulesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class GetPLMXMLRuleInputData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class GetPropertySetsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class GetTransferModesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class NamesAndValue
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-06/ImportExport")]
    public class RequestImportFromOfflinePackageResponse
    {
    }
}
