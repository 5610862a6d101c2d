// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Globalmultisite
{
    public abstract class ImportExportService : _2007_06.ImportExport.ImportExport, _2007_12.ImportExport.ImportExport, _2011_06.ImportExport.ImportExport, _2021_06.ImportExport.ImportExport, _2022_06.ImportExport.ImportExport
    {
        public static ImportExportService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ImportExportRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.ImportExport.CreateOrUpdateActionRuleResponse CreateOrUpdateActionRules(_2007_06.ImportExport.CreateOrUpdateActionRuleInputData[] Inputs);

        public abstract _2007_06.ImportExport.CreateOrUpdateClosureRuleResponse CreateOrUpdateClosureRules(_2007_06.ImportExport.CreateOrUpdateClosureRuleInputData[] Inputs);

        public abstract _2007_06.ImportExport.CreateOrUpdateFilterRuleResponse CreateOrUpdateFilterRules(_2007_06.ImportExport.CreateOrUpdateFilterRuleInputData[] Inputs);

        public abstract _2007_06.ImportExport.CreateOrUpdatePropertySetRuleResponse CreateOrUpdatePropertySets(_2007_06.ImportExport.CreateOrUpdatePropertySetInputData[] Inputs);

        public abstract _2007_06.ImportExport.CreateOrUpdateTransferModeResponse CreateOrUpdateTransferModes(_2007_06.ImportExport.CreateOrUpdateTransferModeInputData[] Inputs);

        public abstract _2007_06.ImportExport.CreateOrUpdateTransferOptionSetResponse CreateOrUpdateTransferOptionSets(_2007_06.ImportExport.CreateOrUpdateTransferOptionSetInputData[] Inputs);

        public abstract _2021_06.ImportExport.ExportFilesOfflineResponse ExportFilesOffline(string[] Uids, _2007_06.ImportExport.NamesAndValue[] Options);

        public abstract _2008_06.ImportExport.ExportObjectsToOfflinePackageResponse ExportObjectsToOfflinePackage(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject OptionSetTag, _2007_06.ImportExport.NamesAndValue[] OptionNamesAndValues, _2007_06.ImportExport.NamesAndValue[] SessionOptionAndValues);

        public abstract _2007_06.ImportExport.GetActionRulesResponse GetActionRules(_2007_06.ImportExport.GetPLMXMLRuleInputData Inputs);

        public abstract _2007_06.ImportExport.GetAllTransferOptionSetsResponse GetAllTransferOptionSets();

        public abstract _2007_06.ImportExport.GetAvailableTransferOptionSetsResponse GetAvailableTransferOptionSets(_2007_06.ImportExport.GetAvailableTransferOptionSetsInputData Inputs);

        public abstract _2007_06.ImportExport.GetClosureRulesResponse GetClosureRules(_2007_06.ImportExport.GetPLMXMLRuleInputData Inputs);

        public abstract _2007_06.ImportExport.GetFilterRulesResponse GetFilterRules(_2007_06.ImportExport.GetPLMXMLRuleInputData Inputs);

        public abstract _2007_06.ImportExport.GetPropertySetsResponse GetPropertySets(_2007_06.ImportExport.GetPLMXMLRuleInputData Inputs);

        public abstract ServiceData GetRemoteSites(string SiteType);

        public abstract _2007_06.ImportExport.GetTransferModesResponse GetTransferModes(_2007_06.ImportExport.GetPLMXMLRuleInputData Inputs);

        public abstract _2008_06.ImportExport.ImportObjectsFromOfflinePackageResponse ImportObjectsFromOfflinePackage(string FmsTicket, ModelObject OptionSetTag, _2007_06.ImportExport.NamesAndValue[] OptionNamesAndValues, _2007_06.ImportExport.NamesAndValue[] SessionOptionAndValues);

        public abstract _2007_06.ImportExport.RequestImportFromOfflinePackageResponse RequestImportFromOfflinePackage(string FmsTicket, ModelObject OptionSetTag, _2007_06.ImportExport.NamesAndValue[] OptionNamesAndValues, _2007_06.ImportExport.NamesAndValue[] SessionOptionAndValues);

        public abstract _2010_04.ImportExport.ExportObjectsToPLMXMLResponse ExportObjectsToPLMXML(ModelObject[] ExportObjects, ModelObject Transfermode, ModelObject RevRule, string[] Languages, string XmlFileName, _2007_12.ImportExport.NamesAndValues[] SessionOptions);

        public abstract _2010_04.ImportExport.ImportObjectsFromPLMXMLResponse ImportObjectsFromPLMXML(string XmlFileTicket, string[] NamedRefFileTickets, ModelObject Transfermode, ModelObject IcRev, _2007_12.ImportExport.NamesAndValues[] SessionOptions);

        public abstract _2020_04.ImportExport.ImportObjectsFromPLMXMLWithDSMResp ImportObjectsFromPLMXMLWithDSM(string XmlFileTicket, string NamedRefFolderPath, ModelObject Transfermode, ModelObject IcRev, _2007_12.ImportExport.NamesAndValues[] SessionOptions);

        public abstract _2007_12.ImportExport.CallToRemoteSiteResponse RequestExportToRemoteSites(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject OptionSet, _2007_12.ImportExport.NamesAndValues[] OptionNameAndValues, _2007_12.ImportExport.NamesAndValues[] SessionOptionNamesAndValues);

        public abstract _2007_12.ImportExport.CallToRemoteSiteResponse RequestImportFromRemoteSites(string Reason, _2007_12.ImportExport.OwningSiteAndObjs[] OwningSitesAndObjs, ModelObject OptionSet, _2007_12.ImportExport.NamesAndValues[] OptionNamesAndValues, _2007_12.ImportExport.NamesAndValues[] SessionOptionNamesAndValues);

        public abstract _2011_06.ImportExport.CreateGSIdentitiesResponse CreateGSIdentities(_2011_06.ImportExport.TIEGSIdentityInput[] GsIdVect);

        public abstract _2011_06.ImportExport.GetHashedUIDResponse GetHashedUID(int OwnSiteId, string HashKey);

        public abstract ServiceData ImportNXFiles(_2021_06.ImportExport.ImportNXFileInfo[] Inputs);

        public abstract _2021_06.ImportExport.ExportFilesOfflineResponse ExportFilesOffline2(_2022_06.ImportExport.ExportFilesOfflineInput[] Input, _2007_06.ImportExport.NamesAndValue[] Options);
    }
}
