// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Calendarmanagement._2008_06.CalendarManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/CalendarManagement/2008-06/CalendarManagement")]
    public interface CalendarManagement
    {
        _2007_06.CalendarManagement.CreateCalendarResponse CreateCalendars(CalendarContainer[] NewTCCalendars);
        ServiceData UpdateCalendars(CalendarUpdate[] TccalendarUpdates);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/CalendarManagement/2008-06/CalendarManagement")]
    public class CalendarContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/CalendarManagement/2008-06/CalendarManagement")]
    public class CalendarUpdate
    {
    }
}
