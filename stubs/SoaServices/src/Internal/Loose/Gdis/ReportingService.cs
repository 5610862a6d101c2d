// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Gdis
{
    public abstract class ReportingService : _2006_03.Reporting.Reporting
    {
        public static ReportingService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ReportingRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2006_03.Reporting.PrecalRoutineInfoResponse GetPrecalRoutineInfo(string RoutineId, string RoutineRev, string FromDate, string ToDate, string SpecSetCode);
    }
}
