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
    public class CubeReportsRestBindingStub : CubeReportsService
    {
        private static readonly string CUBEREPORTS_200706_PORT_NAME = "Reports-2007-06-CubeReports";
        private static readonly Type CUBEREPORTS_200706_INTERFACE = typeof(_2007_06.CubeReports.CubeReports);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public CubeReportsRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.CubeReports.ConstructReportURLResponse ConstructReportURL(_2007_06.CubeReports.TcRAReportsCriteria InputCriteria)
        {
            return (_2007_06.CubeReports.ConstructReportURLResponse)RestCall.Send(restSender, CUBEREPORTS_200706_PORT_NAME, "ConstructReportURL", CUBEREPORTS_200706_INTERFACE, new object[] { InputCriteria });
        }
    }
}
