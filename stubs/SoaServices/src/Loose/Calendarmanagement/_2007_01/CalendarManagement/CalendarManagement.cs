// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Calendarmanagement._2007_01.CalendarManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/CalendarManagement/2007-01/CalendarManagement")]
    public interface CalendarManagement
    {
        ServiceData DeleteTCCalendars(ModelObject[] TccalendarsToDelete);
        TCCalendarResponse GetTCCalendars(GetTCCalendarData[] GetTCCalendars);
        TCCalendarResponse ModifyTCCalendars(TCCalendarModification[] Modifications);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/CalendarManagement/2007-01/CalendarManagement")]
    public class GetTCCalendarData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/CalendarManagement/2007-01/CalendarManagement")]
    public class TCCalendarModification
    {
    }

    /// <summary>
    /// Empty in this stub, whereas the library's response classes hold fields such as ServiceData.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/CalendarManagement/2007-01/CalendarManagement")]
    public class TCCalendarResponse
    {
    }
}
