// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Globalmultisite
{
    public class ImportExportRestBindingStub : ImportExportService
    {
        private static readonly string IMPORTEXPORT_200706_PORT_NAME = "Globalmultisite-2007-06-ImportExport";
        private static readonly Type IMPORTEXPORT_200706_INTERFACE = typeof(_2007_06.ImportExport.ImportExport);
        private static readonly string IMPORTEXPORT_200712_PORT_NAME = "Globalmultisite-2007-12-ImportExport";
        private static readonly Type IMPORTEXPORT_200712_INTERFACE = typeof(_2007_12.ImportExport.ImportExport);
        private static readonly string IMPORTEXPORT_201106_PORT_NAME = "Globalmultisite-2011-06-ImportExport";
        private static readonly Type IMPORTEXPORT_201106_INTERFACE = typeof(_2011_06.ImportExport.ImportExport);
        private static readonly string IMPORTEXPORT_202106_PORT_NAME = "Globalmultisite-2021-06-ImportExport";
        private static readonly Type IMPORTEXPORT_202106_INTERFACE = typeof(_2021_06.ImportExport.ImportExport);
        private static readonly string IMPORTEXPORT_202206_PORT_NAME = "Globalmultisite-2022-06-ImportExport";
        private static readonly Type IMPORTEXPORT_202206_INTERFACE = typeof(_2022_06.ImportExport.ImportExport);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ImportExportRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.ImportExport.CreateOrUpdateActionRuleResponse CreateOrUpdateActionRules(_2007_06.ImportExport.CreateOrUpdateActionRuleInputData[] Inputs)
        {
            return (_2007_06.ImportExport.CreateOrUpdateActionRuleResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "CreateOrUpdateActionRules", IMPORTEXPORT_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.ImportExport.CreateOrUpdateClosureRuleResponse CreateOrUpdateClosureRules(_2007_06.ImportExport.CreateOrUpdateClosureRuleInputData[] Inputs)
        {
            return (_2007_06.ImportExport.CreateOrUpdateClosureRuleResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "CreateOrUpdateClosureRules", IMPORTEXPORT_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.ImportExport.CreateOrUpdateFilterRuleResponse CreateOrUpdateFilterRules(_2007_06.ImportExport.CreateOrUpdateFilterRuleInputData[] Inputs)
        {
            return (_2007_06.ImportExport.CreateOrUpdateFilterRuleResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "CreateOrUpdateFilterRules", IMPORTEXPORT_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.ImportExport.CreateOrUpdatePropertySetRuleResponse CreateOrUpdatePropertySets(_2007_06.ImportExport.CreateOrUpdatePropertySetInputData[] Inputs)
        {
            return (_2007_06.ImportExport.CreateOrUpdatePropertySetRuleResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "CreateOrUpdatePropertySets", IMPORTEXPORT_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.ImportExport.CreateOrUpdateTransferModeResponse CreateOrUpdateTransferModes(_2007_06.ImportExport.CreateOrUpdateTransferModeInputData[] Inputs)
        {
            return (_2007_06.ImportExport.CreateOrUpdateTransferModeResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "CreateOrUpdateTransferModes", IMPORTEXPORT_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.ImportExport.CreateOrUpdateTransferOptionSetResponse CreateOrUpdateTransferOptionSets(_2007_06.ImportExport.CreateOrUpdateTransferOptionSetInputData[] Inputs)
        {
            return (_2007_06.ImportExport.CreateOrUpdateTransferOptionSetResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "CreateOrUpdateTransferOptionSets", IMPORTEXPORT_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2021_06.ImportExport.ExportFilesOfflineResponse ExportFilesOffline(string[] Uids, _2007_06.ImportExport.NamesAndValue[] Options)
        {
            return (_2021_06.ImportExport.ExportFilesOfflineResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "ExportFilesOffline", IMPORTEXPORT_200706_INTERFACE, new object[] { Uids, Options });
        }

        public override _2008_06.ImportExport.ExportObjectsToOfflinePackageResponse ExportObjectsToOfflinePackage(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject OptionSetTag, _2007_06.ImportExport.NamesAndValue[] OptionNamesAndValues, _2007_06.ImportExport.NamesAndValue[] SessionOptionAndValues)
        {
            return (_2008_06.ImportExport.ExportObjectsToOfflinePackageResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "ExportObjectsToOfflinePackage", IMPORTEXPORT_200706_INTERFACE, new object[] { Reason, Sites, Objects, OptionSetTag, OptionNamesAndValues, SessionOptionAndValues });
        }

        public override _2007_06.ImportExport.GetActionRulesResponse GetActionRules(_2007_06.ImportExport.GetPLMXMLRuleInputData Inputs)
        {
            return (_2007_06.ImportExport.GetActionRulesResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "GetActionRules", IMPORTEXPORT_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.ImportExport.GetAllTransferOptionSetsResponse GetAllTransferOptionSets()
        {
            return (_2007_06.ImportExport.GetAllTransferOptionSetsResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "GetAllTransferOptionSets", IMPORTEXPORT_200706_INTERFACE, new object[0]);
        }

        public override _2007_06.ImportExport.GetAvailableTransferOptionSetsResponse GetAvailableTransferOptionSets(_2007_06.ImportExport.GetAvailableTransferOptionSetsInputData Inputs)
        {
            return (_2007_06.ImportExport.GetAvailableTransferOptionSetsResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "GetAvailableTransferOptionSets", IMPORTEXPORT_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.ImportExport.GetClosureRulesResponse GetClosureRules(_2007_06.ImportExport.GetPLMXMLRuleInputData Inputs)
        {
            return (_2007_06.ImportExport.GetClosureRulesResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "GetClosureRules", IMPORTEXPORT_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.ImportExport.GetFilterRulesResponse GetFilterRules(_2007_06.ImportExport.GetPLMXMLRuleInputData Inputs)
        {
            return (_2007_06.ImportExport.GetFilterRulesResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "GetFilterRules", IMPORTEXPORT_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.ImportExport.GetPropertySetsResponse GetPropertySets(_2007_06.ImportExport.GetPLMXMLRuleInputData Inputs)
        {
            return (_2007_06.ImportExport.GetPropertySetsResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "GetPropertySets", IMPORTEXPORT_200706_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData GetRemoteSites(string SiteType)
        {
            return (ServiceData)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "GetRemoteSites", IMPORTEXPORT_200706_INTERFACE, new object[] { SiteType });
        }

        public override _2007_06.ImportExport.GetTransferModesResponse GetTransferModes(_2007_06.ImportExport.GetPLMXMLRuleInputData Inputs)
        {
            return (_2007_06.ImportExport.GetTransferModesResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "GetTransferModes", IMPORTEXPORT_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.ImportExport.ImportObjectsFromOfflinePackageResponse ImportObjectsFromOfflinePackage(string FmsTicket, ModelObject OptionSetTag, _2007_06.ImportExport.NamesAndValue[] OptionNamesAndValues, _2007_06.ImportExport.NamesAndValue[] SessionOptionAndValues)
        {
            return (_2008_06.ImportExport.ImportObjectsFromOfflinePackageResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "ImportObjectsFromOfflinePackage", IMPORTEXPORT_200706_INTERFACE, new object[] { FmsTicket, OptionSetTag, OptionNamesAndValues, SessionOptionAndValues });
        }

        public override _2007_06.ImportExport.RequestImportFromOfflinePackageResponse RequestImportFromOfflinePackage(string FmsTicket, ModelObject OptionSetTag, _2007_06.ImportExport.NamesAndValue[] OptionNamesAndValues, _2007_06.ImportExport.NamesAndValue[] SessionOptionAndValues)
        {
            return (_2007_06.ImportExport.RequestImportFromOfflinePackageResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "RequestImportFromOfflinePackage", IMPORTEXPORT_200706_INTERFACE, new object[] { FmsTicket, OptionSetTag, OptionNamesAndValues, SessionOptionAndValues });
        }

        public override _2010_04.ImportExport.ExportObjectsToPLMXMLResponse ExportObjectsToPLMXML(ModelObject[] ExportObjects, ModelObject Transfermode, ModelObject RevRule, string[] Languages, string XmlFileName, _2007_12.ImportExport.NamesAndValues[] SessionOptions)
        {
            return (_2010_04.ImportExport.ExportObjectsToPLMXMLResponse)RestCall.Send(restSender, IMPORTEXPORT_200712_PORT_NAME, "ExportObjectsToPLMXML", IMPORTEXPORT_200712_INTERFACE, new object[] { ExportObjects, Transfermode, RevRule, Languages, XmlFileName, SessionOptions });
        }

        public override _2010_04.ImportExport.ImportObjectsFromPLMXMLResponse ImportObjectsFromPLMXML(string XmlFileTicket, string[] NamedRefFileTickets, ModelObject Transfermode, ModelObject IcRev, _2007_12.ImportExport.NamesAndValues[] SessionOptions)
        {
            return (_2010_04.ImportExport.ImportObjectsFromPLMXMLResponse)RestCall.Send(restSender, IMPORTEXPORT_200712_PORT_NAME, "ImportObjectsFromPLMXML", IMPORTEXPORT_200712_INTERFACE, new object[] { XmlFileTicket, NamedRefFileTickets, Transfermode, IcRev, SessionOptions });
        }

        public override _2020_04.ImportExport.ImportObjectsFromPLMXMLWithDSMResp ImportObjectsFromPLMXMLWithDSM(string XmlFileTicket, string NamedRefFolderPath, ModelObject Transfermode, ModelObject IcRev, _2007_12.ImportExport.NamesAndValues[] SessionOptions)
        {
            return (_2020_04.ImportExport.ImportObjectsFromPLMXMLWithDSMResp)RestCall.Send(restSender, IMPORTEXPORT_200712_PORT_NAME, "ImportObjectsFromPLMXMLWithDSM", IMPORTEXPORT_200712_INTERFACE, new object[] { XmlFileTicket, NamedRefFolderPath, Transfermode, IcRev, SessionOptions });
        }

        public override _2007_12.ImportExport.CallToRemoteSiteResponse RequestExportToRemoteSites(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject OptionSet, _2007_12.ImportExport.NamesAndValues[] OptionNameAndValues, _2007_12.ImportExport.NamesAndValues[] SessionOptionNamesAndValues)
        {
            return (_2007_12.ImportExport.CallToRemoteSiteResponse)RestCall.Send(restSender, IMPORTEXPORT_200712_PORT_NAME, "RequestExportToRemoteSites", IMPORTEXPORT_200712_INTERFACE, new object[] { Reason, Sites, Objects, OptionSet, OptionNameAndValues, SessionOptionNamesAndValues });
        }

        public override _2007_12.ImportExport.CallToRemoteSiteResponse RequestImportFromRemoteSites(string Reason, _2007_12.ImportExport.OwningSiteAndObjs[] OwningSitesAndObjs, ModelObject OptionSet, _2007_12.ImportExport.NamesAndValues[] OptionNamesAndValues, _2007_12.ImportExport.NamesAndValues[] SessionOptionNamesAndValues)
        {
            return (_2007_12.ImportExport.CallToRemoteSiteResponse)RestCall.Send(restSender, IMPORTEXPORT_200712_PORT_NAME, "RequestImportFromRemoteSites", IMPORTEXPORT_200712_INTERFACE, new object[] { Reason, OwningSitesAndObjs, OptionSet, OptionNamesAndValues, SessionOptionNamesAndValues });
        }

        public override _2011_06.ImportExport.CreateGSIdentitiesResponse CreateGSIdentities(_2011_06.ImportExport.TIEGSIdentityInput[] GsIdVect)
        {
            return (_2011_06.ImportExport.CreateGSIdentitiesResponse)RestCall.Send(restSender, IMPORTEXPORT_201106_PORT_NAME, "CreateGSIdentities", IMPORTEXPORT_201106_INTERFACE, new object[] { GsIdVect });
        }

        public override _2011_06.ImportExport.GetHashedUIDResponse GetHashedUID(int OwnSiteId, string HashKey)
        {
            return (_2011_06.ImportExport.GetHashedUIDResponse)RestCall.Send(restSender, IMPORTEXPORT_201106_PORT_NAME, "GetHashedUID", IMPORTEXPORT_201106_INTERFACE, new object[] { OwnSiteId, HashKey });
        }

        public override ServiceData ImportNXFiles(_2021_06.ImportExport.ImportNXFileInfo[] Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, IMPORTEXPORT_202106_PORT_NAME, "ImportNXFiles", IMPORTEXPORT_202106_INTERFACE, new object[] { Inputs });
        }

        public override _2021_06.ImportExport.ExportFilesOfflineResponse ExportFilesOffline2(_2022_06.ImportExport.ExportFilesOfflineInput[] Input, _2007_06.ImportExport.NamesAndValue[] Options)
        {
            return (_2021_06.ImportExport.ExportFilesOfflineResponse)RestCall.Send(restSender, IMPORTEXPORT_202206_PORT_NAME, "ExportFilesOffline2", IMPORTEXPORT_202206_INTERFACE, new object[] { Input, Options });
        }
    }
}
