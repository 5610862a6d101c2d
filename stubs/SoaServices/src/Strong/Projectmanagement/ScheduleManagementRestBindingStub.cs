// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Strong.Projectmanagement
{
    public class ScheduleManagementRestBindingStub : ScheduleManagementService
    {
        private static readonly string SCHEDULEMANAGEMENT_201106_PORT_NAME = "ProjectManagement-2011-06-ScheduleManagement";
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

        public override _2011_06.ScheduleManagement.MultipleScheduleLoadResponses LoadSchedules(_2011_06.ScheduleManagement.LoadScheduleContainer[] LoadSchdContainer)
        {
            return (_2011_06.ScheduleManagement.MultipleScheduleLoadResponses)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201106_PORT_NAME, "LoadSchedules", SCHEDULEMANAGEMENT_201106_INTERFACE, new object[] { LoadSchdContainer });
        }

        public override ServiceData RecalculateScheduleNonInteractive(Teamcenter.Soa.Client.Model.Strong.Schedule Schedule, int Input, bool Input2)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201106_PORT_NAME, "RecalculateScheduleNonInteractive", SCHEDULEMANAGEMENT_201106_INTERFACE, new object[] { Schedule, Input, Input2 });
        }
    }
}
