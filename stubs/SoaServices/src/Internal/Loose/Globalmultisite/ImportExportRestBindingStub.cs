// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite
{
    public class ImportExportRestBindingStub : ImportExportService
    {
        private static readonly string IMPORTEXPORT_200706_PORT_NAME = "Internal-Globalmultisite-2007-06-ImportExport";
        private static readonly Type IMPORTEXPORT_200706_INTERFACE = typeof(_2007_06.ImportExport.ImportExport);
        private static readonly string IMPORTEXPORT_200712_PORT_NAME = "Internal-Globalmultisite-2007-12-ImportExport";
        private static readonly Type IMPORTEXPORT_200712_INTERFACE = typeof(_2007_12.ImportExport.ImportExport);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ImportExportRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.ImportExport.ConfirmExportResponse ConfirmExport(int TargetSite, string TcGSMessageId, string FmsTicketOfFailedObjs, bool Commit)
        {
            return (_2007_06.ImportExport.ConfirmExportResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "ConfirmExport", IMPORTEXPORT_200706_INTERFACE, new object[] { TargetSite, TcGSMessageId, FmsTicketOfFailedObjs, Commit });
        }

        public override _2007_06.ImportExport.DryRunExportResponse DryRunExport(int[] TargetSites, string[] ExpObjList, string TcGSMessageId, _2007_06.ImportExport.TransferFormula InputData)
        {
            return (_2007_06.ImportExport.DryRunExportResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "DryRunExport", IMPORTEXPORT_200706_INTERFACE, new object[] { TargetSites, ExpObjList, TcGSMessageId, InputData });
        }

        public override _2007_06.ImportExport.ExportObjectsResponse ExportObjects(int[] TargetSites, string[] ExpObjList, string TcGSMessageId, _2007_06.ImportExport.TransferFormula InputData, bool Synchronize)
        {
            return (_2007_06.ImportExport.ExportObjectsResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "ExportObjects", IMPORTEXPORT_200706_INTERFACE, new object[] { TargetSites, ExpObjList, TcGSMessageId, InputData, Synchronize });
        }

        public override _2007_06.ImportExport.ImportObjectsResponse ImportObjects(int MasterSite, string TcGSMessageId, string[] FmsTickets, _2007_06.ImportExport.TransferFormula InputData, bool Synchronize)
        {
            return (_2007_06.ImportExport.ImportObjectsResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "ImportObjects", IMPORTEXPORT_200706_INTERFACE, new object[] { MasterSite, TcGSMessageId, FmsTickets, InputData, Synchronize });
        }

        public override _2007_06.ImportExport.CallToRemoteSiteResponse RequestExportToRemoteSites(string Reason, ModelObject[] Sites, ModelObject[] Objects, ModelObject OptionSet, _2007_06.ImportExport.NamesAndValues[] OptionNameAndValues, _2007_06.ImportExport.NamesAndValues[] SessionOptionNamesAndValues)
        {
            return (_2007_06.ImportExport.CallToRemoteSiteResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "RequestExportToRemoteSites", IMPORTEXPORT_200706_INTERFACE, new object[] { Reason, Sites, Objects, OptionSet, OptionNameAndValues, SessionOptionNamesAndValues });
        }

        public override _2007_06.ImportExport.CallToRemoteSiteResponse RequestImportFromRemoteSites(string Reason, _2007_06.ImportExport.OwningSiteAndObjs[] OwningSitesAndObjs, ModelObject OptionSet, _2007_06.ImportExport.NamesAndValues[] OptionNamesAndValues, _2007_06.ImportExport.NamesAndValues[] SessionOptionNamesAndValues)
        {
            return (_2007_06.ImportExport.CallToRemoteSiteResponse)RestCall.Send(restSender, IMPORTEXPORT_200706_PORT_NAME, "RequestImportFromRemoteSites", IMPORTEXPORT_200706_INTERFACE, new object[] { Reason, OwningSitesAndObjs, OptionSet, OptionNamesAndValues, SessionOptionNamesAndValues });
        }

        public override _2017_05.ImportExport.TransformDataResponse TransformData(string[] InputFileTickets, string[] RuleFileNamesOrTickets, Teamcenter.Services.Loose.Globalmultisite._2007_12.ImportExport.NamesAndValues[] SessionOptions)
        {
            return (_2017_05.ImportExport.TransformDataResponse)RestCall.Send(restSender, IMPORTEXPORT_200712_PORT_NAME, "TransformData", IMPORTEXPORT_200712_INTERFACE, new object[] { InputFileTickets, RuleFileNamesOrTickets, SessionOptions });
        }
    }
}
