// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Calendarmanagement._2007_06.CalendarManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement")]
    public interface CalendarManagement
    {
        ServiceData UpdateCalendars(CalendarUpdate[] TccalendarUpdates);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement")]
    public class CalendarUpdate
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/CalendarManagement/2007-06/CalendarManagement")]
    public class CreateCalendarResponse
    {
    }
}
