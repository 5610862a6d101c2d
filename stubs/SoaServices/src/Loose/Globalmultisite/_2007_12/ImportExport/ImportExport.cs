// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-12/ImportExport")]
    public interface ImportExport
    {
        _2010_04.ImportExport.ExportObjectsToPLMXMLResponse ExportObjectsToPLMXML(ModelObject[] ExportObjects, ModelObject Transfermode, ModelObject RevRule, string[] Languages, string XmlFileName, NamesAndValues[] SessionOptions);
        _2010_04.ImportExport.ImportObjectsFromPLMXMLResponse ImportObjectsFromPLMXML(string XmlFileTicket, string[] NamedRefFileTickets, ModelObject Transfermode, ModelObject IcRev, NamesAndValues[] SessionOptions);
        _2020_04.ImportExport.ImportObjectsFromPLMXMLWithDSMResp ImportObjectsFromPLMXMLWithDSM(string XmlFileTicket, string NamedRefFolderPath, ModelObject Transfermode, ModelObject IcRev, NamesAndValues[] SessionOptions);
        CallToRemoteSiteResponse RequestExportToRemoteSites(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject OptionSet, NamesAndValues[] OptionNameAndValues, NamesAndValues[] SessionOptionNamesAndValues);
        CallToRemoteSiteResponse RequestImportFromRemoteSites(string Reason, OwningSiteAndObjs[] OwningSitesAndObjs, ModelObject OptionSet, NamesAndValues[] OptionNamesAndValues, NamesAndValues[] SessionOptionNamesAndValues);
    }

    /// <summary>
    /// This class has no fields here, whereas in the Teamcenter client library a service response
    /// structure like this carries a ServiceData member holding the call's results and partial
    /// errors.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-12/ImportExport")]
    public class CallToRemoteSiteResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-12/ImportExport")]
    public class NamesAndValues
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2007-12/ImportExport")]
    public class OwningSiteAndObjs
    {
    }
}
