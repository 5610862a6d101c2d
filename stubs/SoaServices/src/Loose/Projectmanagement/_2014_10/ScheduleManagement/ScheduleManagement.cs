// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
    public interface ScheduleManagement
    {
        ServiceData DetachSchedule(DetachScheduleContainer[] DetachScheduleContainer);
        CostDetailResponse GetCostRollupData(ModelObject[] CostDetailRequest);
        EVMResultsResponse GetEVMResults(EVMDataRequest InputEVMData);
        AnalyticsMultipleResourceAssignmentStacks GetResourceGraphData(LoadResourceGraphContainer LoadResourceGraphContainer);
        ServiceData InsertSchedule(InsertScheduleContainer[] InsertScheduleContainer);
        FailedObjectContainer VerifySchedule(ModelObject Schedule);
    }

    /// <summary>
    /// Each class in this file has no members, unlike the library's versions, which carry the
    /// operation's input and output fields; code that reads such a field will not compile against
    /// this stub.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
    public class AnalyticsMultipleResourceAssignmentStacks
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
    public class CostDetailResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
    public class DetachScheduleContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
    public class EVMDataRequest
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
    public class EVMResultsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
    public class FailedObjectContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
    public class InsertScheduleContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement")]
    public class LoadResourceGraphContainer
    {
    }
}
