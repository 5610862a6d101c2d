// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Strong.Projectmanagement
{
    /// <summary>
    /// Passes the schedule-modification container array to RestCall.Send on the connection's
    /// sender, using the 2011-06 port name and interface type, and casts the returned object to the
    /// response type.
    /// </summary>
    public class ScheduleManagementRestBindingStub : ScheduleManagementService
    {
        private static readonly string SCHEDULEMANAGEMENT_201106_PORT_NAME = "Internal-ProjectManagement-2011-06-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_201106_INTERFACE = typeof(_2011_06.ScheduleManagement.ScheduleManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ScheduleManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2011_06.ScheduleManagement.ModifySchedulesResponse ModifySchedules(_2011_06.ScheduleManagement.ScheduleModifyContainer[] SchToModify)
        {
            return (_2011_06.ScheduleManagement.ModifySchedulesResponse)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201106_PORT_NAME, "ModifySchedules", SCHEDULEMANAGEMENT_201106_INTERFACE, new object[] { SchToModify });
        }
    }
}
