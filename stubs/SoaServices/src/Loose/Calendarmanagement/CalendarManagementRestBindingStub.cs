// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Calendarmanagement
{
    public class CalendarManagementRestBindingStub : CalendarManagementService
    {
        private static readonly string CALENDARMANAGEMENT_200701_PORT_NAME = "CalendarManagement-2007-01-CalendarManagement";
        private static readonly Type CALENDARMANAGEMENT_200701_INTERFACE = typeof(_2007_01.CalendarManagement.CalendarManagement);
        private static readonly string CALENDARMANAGEMENT_200706_PORT_NAME = "CalendarManagement-2007-06-CalendarManagement";
        private static readonly Type CALENDARMANAGEMENT_200706_INTERFACE = typeof(_2007_06.CalendarManagement.CalendarManagement);
        private static readonly string CALENDARMANAGEMENT_200806_PORT_NAME = "CalendarManagement-2008-06-CalendarManagement";
        private static readonly Type CALENDARMANAGEMENT_200806_INTERFACE = typeof(_2008_06.CalendarManagement.CalendarManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public CalendarManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData DeleteTCCalendars(ModelObject[] TccalendarsToDelete)
        {
            return (ServiceData)RestCall.Send(restSender, CALENDARMANAGEMENT_200701_PORT_NAME, "DeleteTCCalendars", CALENDARMANAGEMENT_200701_INTERFACE, new object[] { TccalendarsToDelete });
        }

        public override _2007_01.CalendarManagement.TCCalendarResponse GetTCCalendars(_2007_01.CalendarManagement.GetTCCalendarData[] GetTCCalendars)
        {
            return (_2007_01.CalendarManagement.TCCalendarResponse)RestCall.Send(restSender, CALENDARMANAGEMENT_200701_PORT_NAME, "GetTCCalendars", CALENDARMANAGEMENT_200701_INTERFACE, new object[] { GetTCCalendars });
        }

        public override _2007_01.CalendarManagement.TCCalendarResponse ModifyTCCalendars(_2007_01.CalendarManagement.TCCalendarModification[] Modifications)
        {
            return (_2007_01.CalendarManagement.TCCalendarResponse)RestCall.Send(restSender, CALENDARMANAGEMENT_200701_PORT_NAME, "ModifyTCCalendars", CALENDARMANAGEMENT_200701_INTERFACE, new object[] { Modifications });
        }

        public override ServiceData UpdateCalendars(_2007_06.CalendarManagement.CalendarUpdate[] TccalendarUpdates)
        {
            return (ServiceData)RestCall.Send(restSender, CALENDARMANAGEMENT_200706_PORT_NAME, "UpdateCalendars", CALENDARMANAGEMENT_200706_INTERFACE, new object[] { TccalendarUpdates });
        }

        public override _2007_06.CalendarManagement.CreateCalendarResponse CreateCalendars(_2008_06.CalendarManagement.CalendarContainer[] NewTCCalendars)
        {
            return (_2007_06.CalendarManagement.CreateCalendarResponse)RestCall.Send(restSender, CALENDARMANAGEMENT_200806_PORT_NAME, "CreateCalendars", CALENDARMANAGEMENT_200806_INTERFACE, new object[] { NewTCCalendars });
        }

        public override ServiceData UpdateCalendars(_2008_06.CalendarManagement.CalendarUpdate[] TccalendarUpdates)
        {
            return (ServiceData)RestCall.Send(restSender, CALENDARMANAGEMENT_200806_PORT_NAME, "UpdateCalendars", CALENDARMANAGEMENT_200806_INTERFACE, new object[] { TccalendarUpdates });
        }
    }
}
