// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Reports
{
    public class BOMRollupRestBindingStub : BOMRollupService
    {
        private static readonly string BOMROLLUP_200706_PORT_NAME = "Internal-Reports-2007-06-BOMRollup";
        private static readonly Type BOMROLLUP_200706_INTERFACE = typeof(_2007_06.BOMRollup.BOMRollup);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public BOMRollupRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.BOMRollup.RollupTemplateResponse CloneRollupTemplates(_2007_06.BOMRollup.RollupTemplateInput[] Input)
        {
            return (_2007_06.BOMRollup.RollupTemplateResponse)RestCall.Send(restSender, BOMROLLUP_200706_PORT_NAME, "CloneRollupTemplates", BOMROLLUP_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.BOMRollup.CreateRollupCalculationTemplateResponse CreateRollupCalculationTemplates(_2007_06.BOMRollup.CreateRollupCalculationTemplateInput[] Input)
        {
            return (_2007_06.BOMRollup.CreateRollupCalculationTemplateResponse)RestCall.Send(restSender, BOMROLLUP_200706_PORT_NAME, "CreateRollupCalculationTemplates", BOMROLLUP_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.BOMRollup.RollupTemplateResponse CreateRollupTemplates(_2007_06.BOMRollup.CreateRollupTemplateInput[] Input)
        {
            return (_2007_06.BOMRollup.RollupTemplateResponse)RestCall.Send(restSender, BOMROLLUP_200706_PORT_NAME, "CreateRollupTemplates", BOMROLLUP_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.BOMRollup.RollupReportResponse GenerateRollupReports(_2007_06.BOMRollup.CreateRollupReportInput[] Input)
        {
            return (_2007_06.BOMRollup.RollupReportResponse)RestCall.Send(restSender, BOMROLLUP_200706_PORT_NAME, "GenerateRollupReports", BOMROLLUP_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.BOMRollup.RollupTemplateCalculationResponse GetRollupTemplateCalculations(_2007_06.BOMRollup.RollupTemplateInput[] Input)
        {
            return (_2007_06.BOMRollup.RollupTemplateCalculationResponse)RestCall.Send(restSender, BOMROLLUP_200706_PORT_NAME, "GetRollupTemplateCalculations", BOMROLLUP_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.BOMRollup.RollupTemplateResponse GetRollupTemplates(_2007_06.BOMRollup.GetRollupTemplateInput[] Input)
        {
            return (_2007_06.BOMRollup.RollupTemplateResponse)RestCall.Send(restSender, BOMROLLUP_200706_PORT_NAME, "GetRollupTemplates", BOMROLLUP_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.BOMRollup.RollupReportResponse ReviseRollupReports(_2007_06.BOMRollup.ReviseRollupReportInput[] Input)
        {
            return (_2007_06.BOMRollup.RollupReportResponse)RestCall.Send(restSender, BOMROLLUP_200706_PORT_NAME, "ReviseRollupReports", BOMROLLUP_200706_INTERFACE, new object[] { Input });
        }
    }
}
