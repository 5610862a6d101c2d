// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Reports
{
    public abstract class CubeReportsService : _2007_06.CubeReports.CubeReports
    {
        public static CubeReportsService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new CubeReportsRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.CubeReports.ConstructReportURLResponse ConstructReportURL(_2007_06.CubeReports.TcRAReportsCriteria InputCriteria);
    }
}
