// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Calendarmanagement
{
    public abstract class CalendarManagementService : _2007_01.CalendarManagement.CalendarManagement, _2007_06.CalendarManagement.CalendarManagement, _2008_06.CalendarManagement.CalendarManagement
    {
        public static CalendarManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new CalendarManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData DeleteTCCalendars(ModelObject[] TccalendarsToDelete);

        public abstract _2007_01.CalendarManagement.TCCalendarResponse GetTCCalendars(_2007_01.CalendarManagement.GetTCCalendarData[] GetTCCalendars);

        public abstract _2007_01.CalendarManagement.TCCalendarResponse ModifyTCCalendars(_2007_01.CalendarManagement.TCCalendarModification[] Modifications);

        public abstract ServiceData UpdateCalendars(_2007_06.CalendarManagement.CalendarUpdate[] TccalendarUpdates);

        public abstract _2007_06.CalendarManagement.CreateCalendarResponse CreateCalendars(_2008_06.CalendarManagement.CalendarContainer[] NewTCCalendars);

        public abstract ServiceData UpdateCalendars(_2008_06.CalendarManagement.CalendarUpdate[] TccalendarUpdates);
    }
}
