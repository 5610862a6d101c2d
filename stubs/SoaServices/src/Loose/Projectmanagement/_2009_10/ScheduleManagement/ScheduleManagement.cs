// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Projectmanagement._2009_10.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2009-10/ScheduleManagement")]
    public interface ScheduleManagement
    {
        GenericResponseContainer UpdateTasks(GenericAttributesContainer[] Updates, string[] ScheduleUid);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2009-10/ScheduleManagement")]
    public class GenericAttributesContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2009-10/ScheduleManagement")]
    public class GenericResponseContainer
    {
    }
}
