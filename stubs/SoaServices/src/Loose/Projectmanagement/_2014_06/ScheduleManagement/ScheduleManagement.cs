// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Projectmanagement._2014_06.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2014-06/ScheduleManagement")]
    public interface ScheduleManagement
    {
        FilteredUsersInfo FilterUsers(FilterCriteria Filteringcriteria);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2014-06/ScheduleManagement")]
    public class FilterCriteria
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2014-06/ScheduleManagement")]
    public class FilteredUsersInfo
    {
    }
}
