// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Strong.Projectmanagement
{
    public abstract class ScheduleManagementService : _2011_06.ScheduleManagement.ScheduleManagement
    {
        public static ScheduleManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ScheduleManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2011_06.ScheduleManagement.MultipleScheduleLoadResponses LoadSchedules(_2011_06.ScheduleManagement.LoadScheduleContainer[] LoadSchdContainer);

        public abstract ServiceData RecalculateScheduleNonInteractive(Teamcenter.Soa.Client.Model.Strong.Schedule Schedule, int Input, bool Input2);
    }
}
