// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Projectmanagement._2015_07.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2015-07/ScheduleManagement")]
    public interface ScheduleManagement
    {
        _2012_02.ScheduleManagement.CreatedObjectsContainer AssignResources(ModelObject Schedule, AssignmentCreateContainer[] CreateAssignments);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2015-07/ScheduleManagement")]
    public class AssignmentCreateContainer
    {
    }
}
