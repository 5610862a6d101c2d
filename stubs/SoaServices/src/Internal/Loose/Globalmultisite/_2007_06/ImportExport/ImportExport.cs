// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.ImportExport
{
    /// <summary>
    /// Declares the 2007-06 multisite import and export operations as an interface only. The
    /// request and response classes below are empty, so callers can pass and receive them but can
    /// read or set no field, unlike the library's classes, which carry the operation data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/ImportExport")]
    public interface ImportExport
    {
        ConfirmExportResponse ConfirmExport(int TargetSite, string TcGSMessageId, string FmsTicketOfFailedObjs, bool Commit);
        DryRunExportResponse DryRunExport(int[] TargetSites, string[] ExpObjList, string TcGSMessageId, TransferFormula InputData);
        ExportObjectsResponse ExportObjects(int[] TargetSites, string[] ExpObjList, string TcGSMessageId, TransferFormula InputData, bool Synchronize);
        ImportObjectsResponse ImportObjects(int MasterSite, string TcGSMessageId, string[] FmsTickets, TransferFormula InputData, bool Synchronize);
        CallToRemoteSiteResponse RequestExportToRemoteSites(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject OptionSet, NamesAndValues[] OptionNameAndValues, NamesAndValues[] SessionOptionNamesAndValues);
        CallToRemoteSiteResponse RequestImportFromRemoteSites(string Reason, OwningSiteAndObjs[] OwningSitesAndObjs, ModelObject OptionSet, NamesAndValues[] OptionNamesAndValues, NamesAndValues[] SessionOptionNamesAndValues);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/ImportExport")]
    public class CallToRemoteSiteResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/ImportExport")]
    public class ConfirmExportResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/ImportExport")]
    public class DryRunExportResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/ImportExport")]
    public class ExportObjectsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/ImportExport")]
    public class ImportObjectsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/ImportExport")]
    public class NamesAndValues
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/ImportExport")]
    public class OwningSiteAndObjs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/ImportExport")]
    public class TransferFormula
    {
    }
}
