// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Projectmanagement._2011_02.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement")]
    public interface ScheduleManagement
    {
        MultiSchSpecialCopyResponse SpecialPasteScheduleTasks(SpecialCopyContainer CopyContainer);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement")]
    public class MultiSchSpecialCopyResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement")]
    public class SpecialCopyContainer
    {
    }
}
