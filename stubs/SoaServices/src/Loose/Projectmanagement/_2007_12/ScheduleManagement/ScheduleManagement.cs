// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Projectmanagement._2007_12.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2007-12/ScheduleManagement")]
    public interface ScheduleManagement
    {
        DemandProfileResponses GetDemandProfile(DemandProfileRequest[] Requests);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2007-12/ScheduleManagement")]
    public class DemandProfileRequest
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2007-12/ScheduleManagement")]
    public class DemandProfileResponses
    {
    }
}
