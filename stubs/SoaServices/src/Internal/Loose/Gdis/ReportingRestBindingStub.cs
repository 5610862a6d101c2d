// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Gdis
{
    /// <summary>
    /// Sends the reporting operation through the connection's sender, naming its port and interface
    /// and passing the five arguments in declared order.
    /// </summary>
    public class ReportingRestBindingStub : ReportingService
    {
        private static readonly string REPORTING_200603_PORT_NAME = "Internal-Gdis-2006-03-Reporting";
        private static readonly Type REPORTING_200603_INTERFACE = typeof(_2006_03.Reporting.Reporting);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ReportingRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2006_03.Reporting.PrecalRoutineInfoResponse GetPrecalRoutineInfo(string RoutineId, string RoutineRev, string FromDate, string ToDate, string SpecSetCode)
        {
            return (_2006_03.Reporting.PrecalRoutineInfoResponse)RestCall.Send(restSender, REPORTING_200603_PORT_NAME, "GetPrecalRoutineInfo", REPORTING_200603_INTERFACE, new object[] { RoutineId, RoutineRev, FromDate, ToDate, SpecSetCode });
        }
    }
}
