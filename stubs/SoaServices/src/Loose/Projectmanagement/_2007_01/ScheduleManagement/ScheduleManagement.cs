// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Projectmanagement._2007_01.ScheduleManagement
{
    /// <summary>
    /// Lists the 2007-01 operations, which ScheduleManagementService declares abstractly.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement")]
    public interface ScheduleManagement
    {
        ServiceData BaselineTasks(ModelObject[] ScheduleTasks, ModelObject ScheduleBaseline);
        ServiceData CreateNewBaselines(CreateBaselineContainer[] CreateBaselineContainer, bool RunInBackground);
        ServiceData DeleteAssignments(ModelObject Schedule, ModelObject[] AssignmentDeletes);
        ServiceData DeleteDependencies(ModelObject Schedule, ModelObject[] DependencyDeletes);
        bool DeleteScheduleAsyncClient(ModelObject SchToDelete);
        ServiceData DeleteSchedulingObjects(ScheduleObjDeleteContainer[] ScheduleObjDeleteContainer);
        ServiceData RecalculateScheduleNonInteractive(ModelObject Schedule, int RecalcType, bool RunAsync);
        ServiceData ShiftSchedule(ModelObject Schedule, DateTime NewDate, bool IsNewFinishDate, bool RunInBackground);
        ServiceData SubmitTimesheetEntries(ModelObject[] TimesheetEntries, bool RunInBackground);
        ServiceData WhatIfAnalysis(ModelObject Schedule, string WhatIfOption);
    }

    /// <summary>
    /// Both containers here are empty, unlike the library's, which carry data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement")]
    public class CreateBaselineContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement")]
    public class ScheduleObjDeleteContainer
    {
    }
}
