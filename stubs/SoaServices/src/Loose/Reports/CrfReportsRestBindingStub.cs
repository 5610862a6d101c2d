// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Reports
{
    public class CrfReportsRestBindingStub : CrfReportsService
    {
        private static readonly string CRFREPORTS_200701_PORT_NAME = "Reports-2007-01-CrfReports";
        private static readonly Type CRFREPORTS_200701_INTERFACE = typeof(_2007_01.CrfReports.CrfReports);
        private static readonly string CRFREPORTS_200806_PORT_NAME = "Reports-2008-06-CrfReports";
        private static readonly Type CRFREPORTS_200806_INTERFACE = typeof(_2008_06.CrfReports.CrfReports);
        private static readonly string CRFREPORTS_200812_PORT_NAME = "Reports-2008-12-CrfReports";
        private static readonly Type CRFREPORTS_200812_INTERFACE = typeof(_2008_12.CrfReports.CrfReports);
        private static readonly string CRFREPORTS_201004_PORT_NAME = "Reports-2010-04-CrfReports";
        private static readonly Type CRFREPORTS_201004_INTERFACE = typeof(_2010_04.CrfReports.CrfReports);
        private static readonly string CRFREPORTS_201503_PORT_NAME = "Reports-2015-03-CrfReports";
        private static readonly Type CRFREPORTS_201503_INTERFACE = typeof(_2015_03.CrfReports.CrfReports);
        private static readonly string CRFREPORTS_201510_PORT_NAME = "Reports-2015-10-CrfReports";
        private static readonly Type CRFREPORTS_201510_INTERFACE = typeof(_2015_10.CrfReports.CrfReports);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public CrfReportsRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // In this stub modelManager is stored but never read, and each call returns whatever
            // RestCall.Send gives back. The library's binding stubs use the model manager to load
            // returned objects into the client data model.
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_01.CrfReports.CreateReportDefinitionResponse CreateReportDefinition(_2007_01.CrfReports.ReportProperties ReportProperties)
        {
            return (_2007_01.CrfReports.CreateReportDefinitionResponse)RestCall.Send(restSender, CRFREPORTS_200701_PORT_NAME, "CreateReportDefinition", CRFREPORTS_200701_INTERFACE, new object[] { ReportProperties });
        }

        public override _2007_01.CrfReports.GenerateReportResponse GenerateReport(_2007_01.CrfReports.GenerateReportCriteria InputCriteria, string ApplicationId)
        {
            return (_2007_01.CrfReports.GenerateReportResponse)RestCall.Send(restSender, CRFREPORTS_200701_PORT_NAME, "GenerateReport", CRFREPORTS_200701_INTERFACE, new object[] { InputCriteria, ApplicationId });
        }

        public override _2007_01.CrfReports.GenerateReportDefintionIdsResponse GenerateReportDefintionIds(_2007_01.CrfReports.ReportsCriteria[] InputCriteria)
        {
            return (_2007_01.CrfReports.GenerateReportDefintionIdsResponse)RestCall.Send(restSender, CRFREPORTS_200701_PORT_NAME, "GenerateReportDefintionIds", CRFREPORTS_200701_INTERFACE, new object[] { InputCriteria });
        }

        public override _2007_01.CrfReports.GetReportDefinitionsResponse GetPrintTemplates(ModelObject[] ContextObjects)
        {
            return (_2007_01.CrfReports.GetReportDefinitionsResponse)RestCall.Send(restSender, CRFREPORTS_200701_PORT_NAME, "GetPrintTemplates", CRFREPORTS_200701_INTERFACE, new object[] { ContextObjects });
        }

        public override _2007_01.CrfReports.GetReportDefinitionsResponse GetReportDefinitions(_2007_01.CrfReports.ReportsCriteria[] InputCriteria)
        {
            return (_2007_01.CrfReports.GetReportDefinitionsResponse)RestCall.Send(restSender, CRFREPORTS_200701_PORT_NAME, "GetReportDefinitions", CRFREPORTS_200701_INTERFACE, new object[] { InputCriteria });
        }

        public override _2007_01.CrfReports.GetReportDefinitionsResponse GetReportDefinitions(_2008_06.CrfReports.ReportsCriteria2[] InputCriteria)
        {
            return (_2007_01.CrfReports.GetReportDefinitionsResponse)RestCall.Send(restSender, CRFREPORTS_200806_PORT_NAME, "GetReportDefinitions", CRFREPORTS_200806_INTERFACE, new object[] { InputCriteria });
        }

        public override _2008_12.CrfReports.GenerateReportsResponse GenerateReports(_2008_12.CrfReports.GenerateReportsCriteria[] Inputs)
        {
            return (_2008_12.CrfReports.GenerateReportsResponse)RestCall.Send(restSender, CRFREPORTS_200812_PORT_NAME, "GenerateReports", CRFREPORTS_200812_INTERFACE, new object[] { Inputs });
        }

        public override _2010_04.CrfReports.GenerateReportsResponse2 GenerateReport(_2010_04.CrfReports.GenerateReportsCriteria2[] Inputs)
        {
            return (_2010_04.CrfReports.GenerateReportsResponse2)RestCall.Send(restSender, CRFREPORTS_201004_PORT_NAME, "GenerateReport", CRFREPORTS_201004_INTERFACE, new object[] { Inputs });
        }

        public override _2008_12.CrfReports.GenerateReportsResponse GenerateReports(_2010_04.CrfReports.GenerateReportsCriteria2[] Inputs)
        {
            return (_2008_12.CrfReports.GenerateReportsResponse)RestCall.Send(restSender, CRFREPORTS_201004_PORT_NAME, "GenerateReports", CRFREPORTS_201004_INTERFACE, new object[] { Inputs });
        }

        public override _2015_03.CrfReports.GeneratePrintReportsResponse GeneratePrintReports(ModelObject ReportDefObj, _2015_03.CrfReports.PrintReportsCriteria[] Inputs)
        {
            return (_2015_03.CrfReports.GeneratePrintReportsResponse)RestCall.Send(restSender, CRFREPORTS_201503_PORT_NAME, "GeneratePrintReports", CRFREPORTS_201503_INTERFACE, new object[] { ReportDefObj, Inputs });
        }

        public override _2015_10.CrfReports.GetOfficeStyleSheetResponse GetOfficeStylesheets(ModelObject ReportDefinition)
        {
            return (_2015_10.CrfReports.GetOfficeStyleSheetResponse)RestCall.Send(restSender, CRFREPORTS_201510_PORT_NAME, "GetOfficeStylesheets", CRFREPORTS_201510_INTERFACE, new object[] { ReportDefinition });
        }
    }
}
