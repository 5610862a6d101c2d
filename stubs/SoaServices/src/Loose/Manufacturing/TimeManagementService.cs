// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public abstract class TimeManagementService : _2008_06.TimeManagement.TimeManagement, _2010_09.TimeManagement.TimeManagement
    {
        public static TimeManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new TimeManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_06.TimeManagement.AllocatedTimeResponse AllocatedTimeRollUp(_2008_06.TimeManagement.AllocatedTime Object);

        public abstract ServiceData PopulateAllocatedTimeProperties(ModelObject[] RootNodes, bool PropagateZeroValues, int StopLevel, string[] Precedence);

        public abstract _2008_06.TimeManagement.TimeAnalysisRollupResponse TimeAnalysisRollup(_2008_06.TimeManagement.TimeAnalysisInputs Inputs);

        public abstract ServiceData UpdateTimeManagementProperties(ModelObject[] RootNodes, string[] FieldNames);

        public abstract _2010_09.TimeManagement.CalculateCriticalPathResponseEx CalculateCriticalPathEx(ModelObject[] Roots, bool ProcessLeafNodes);

        public abstract _2010_09.TimeManagement.GetActivityTimesResponse GetActivityTimes(ModelObject[] RootNodes);
    }
}
