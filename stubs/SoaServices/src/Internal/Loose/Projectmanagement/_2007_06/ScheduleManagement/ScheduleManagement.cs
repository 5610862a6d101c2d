// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Projectmanagement._2007_06.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public interface ScheduleManagement
    {
        ResourceAssignmentLoadResponse LoadResourceAssignments(LoadResourceAssignmentContainer LoadResourceAssignmentContainer);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class LoadProgramViewResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class LoadResourceAssignmentContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement")]
    public class ResourceAssignmentLoadResponse
    {
    }
}
