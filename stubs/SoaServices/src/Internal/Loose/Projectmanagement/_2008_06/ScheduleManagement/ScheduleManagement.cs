// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Projectmanagement._2008_06.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
    public interface ScheduleManagement
    {
        MultipleScheduleLoadResponses LoadSchedules(string[] Schedule);
        ScheduleModifyResponses ModifySchedule(ScheduleModifyContainer[] ScheduleModifyContainers);
    }

    /// <summary>
    /// Empty in this stub, like the two classes below; the library's versions carry the data sent
    /// and returned.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
    public class MultipleScheduleLoadResponses
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
    public class ScheduleModifyContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement")]
    public class ScheduleModifyResponses
    {
    }
}
