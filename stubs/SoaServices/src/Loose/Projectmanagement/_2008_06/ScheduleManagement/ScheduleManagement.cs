// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement
{
    /// <summary>
    /// Lists the 2008-06 operations. Its CopySchedules is one of two overloads on
    /// ScheduleManagementService, and both return this version's ScheduleCopyResponses.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
    public interface ScheduleManagement
    {
        AddMembershipResponse AddMemberships(MembershipData[] MembershipData);
        ScheduleCopyResponses CopySchedules(ScheduleCopyOptionsContainer[] ScheduleCopyContainer);
        CreateBillRateResponse CreateBillRates(BillRateContainer[] Rates);
        CreateScheduleResponse CreateSchedule(NewScheduleContainer[] NewSchedules);
        ServiceData CreateScheduleDeliverableTemplates(ScheduleDeliverableData[] ScheduleDeliverableData);
        UpdateTaskCostDataResponse UpdateTaskCostData(TaskCostUpdate[] Updates);
    }

    /// <summary>
    /// Every request and response class here is empty, unlike the library's, which carry data
    /// fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
    public class AddMembershipResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
    public class BillRateContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
    public class CreateBillRateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
    public class CreateScheduleResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
    public class MembershipData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
    public class NewScheduleContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
    public class ScheduleCopyOptionsContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
    public class ScheduleCopyResponses
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
    public class ScheduleDeliverableData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
    public class TaskCostUpdate
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement")]
    public class UpdateTaskCostDataResponse
    {
    }
}
