// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Projectmanagement
{
    /// <summary>
    /// Declares the abstract schedule-management client that gathers the operations of every dated
    /// interface into one type. getService returns the REST binding stub only when the connection's
    /// binding matches the REST constant, ignoring case, and throws ArgumentOutOfRangeException for
    /// any other binding. CopySchedules, AssignResources, UpdateTasks and
    /// CreateOrUpdateNotificationRules each have two overloads, one from each of two dated
    /// interfaces, and the compiler picks between them by argument type.
    /// </summary>
    public abstract class ScheduleManagementService : _2007_01.ScheduleManagement.ScheduleManagement, _2007_06.ScheduleManagement.ScheduleManagement, _2007_12.ScheduleManagement.ScheduleManagement, _2008_06.ScheduleManagement.ScheduleManagement, _2009_10.ScheduleManagement.ScheduleManagement, _2011_02.ScheduleManagement.ScheduleManagement, _2011_06.ScheduleManagement.ScheduleManagement, _2012_02.ScheduleManagement.ScheduleManagement, _2012_09.ScheduleManagement.ScheduleManagement, _2014_06.ScheduleManagement.ScheduleManagement, _2014_10.ScheduleManagement.ScheduleManagement, _2015_07.ScheduleManagement.ScheduleManagement, _2022_06.ScheduleManagement.ScheduleManagement
    {
        public static ScheduleManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ScheduleManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData BaselineTasks(ModelObject[] ScheduleTasks, ModelObject ScheduleBaseline);

        public abstract ServiceData CreateNewBaselines(_2007_01.ScheduleManagement.CreateBaselineContainer[] CreateBaselineContainer, bool RunInBackground);

        public abstract ServiceData DeleteAssignments(ModelObject Schedule, ModelObject[] AssignmentDeletes);

        public abstract ServiceData DeleteDependencies(ModelObject Schedule, ModelObject[] DependencyDeletes);

        public abstract bool DeleteScheduleAsyncClient(ModelObject SchToDelete);

        public abstract ServiceData DeleteSchedulingObjects(_2007_01.ScheduleManagement.ScheduleObjDeleteContainer[] ScheduleObjDeleteContainer);

        public abstract ServiceData RecalculateScheduleNonInteractive(ModelObject Schedule, int RecalcType, bool RunAsync);

        public abstract ServiceData ShiftSchedule(ModelObject Schedule, DateTime NewDate, bool IsNewFinishDate, bool RunInBackground);

        public abstract ServiceData SubmitTimesheetEntries(ModelObject[] TimesheetEntries, bool RunInBackground);

        public abstract ServiceData WhatIfAnalysis(ModelObject Schedule, string WhatIfOption);

        public abstract ServiceData CreateOrUpdateNotificationRules(_2007_06.ScheduleManagement.NotificationRuleContainer[] NotificationsContainers);

        public abstract ServiceData CreateTaskDeliverableTemplates(_2007_06.ScheduleManagement.TaskDeliverableContainer[] TaskDeliverableData);

        public abstract ServiceData DeleteNotificationRules(_2007_06.ScheduleManagement.DeleteNotificationRuleContainer[] NotificationRuleContainer);

        public abstract _2007_06.ScheduleManagement.NotificationRulesList GetNotificationRules(_2007_06.ScheduleManagement.GetNotificationRuleContainer[] NotificationRuleContainer);

        public abstract _2007_12.ScheduleManagement.DemandProfileResponses GetDemandProfile(_2007_12.ScheduleManagement.DemandProfileRequest[] Requests);

        public abstract _2008_06.ScheduleManagement.AddMembershipResponse AddMemberships(_2008_06.ScheduleManagement.MembershipData[] MembershipData);

        public abstract _2008_06.ScheduleManagement.ScheduleCopyResponses CopySchedules(_2008_06.ScheduleManagement.ScheduleCopyOptionsContainer[] ScheduleCopyContainer);

        public abstract _2008_06.ScheduleManagement.CreateBillRateResponse CreateBillRates(_2008_06.ScheduleManagement.BillRateContainer[] Rates);

        public abstract _2008_06.ScheduleManagement.CreateScheduleResponse CreateSchedule(_2008_06.ScheduleManagement.NewScheduleContainer[] NewSchedules);

        public abstract ServiceData CreateScheduleDeliverableTemplates(_2008_06.ScheduleManagement.ScheduleDeliverableData[] ScheduleDeliverableData);

        public abstract _2008_06.ScheduleManagement.UpdateTaskCostDataResponse UpdateTaskCostData(_2008_06.ScheduleManagement.TaskCostUpdate[] Updates);

        public abstract _2009_10.ScheduleManagement.GenericResponseContainer UpdateTasks(_2009_10.ScheduleManagement.GenericAttributesContainer[] Updates, string[] ScheduleUid);

        public abstract _2011_02.ScheduleManagement.MultiSchSpecialCopyResponse SpecialPasteScheduleTasks(_2011_02.ScheduleManagement.SpecialCopyContainer CopyContainer);

        public abstract _2008_06.ScheduleManagement.ScheduleCopyResponses CopySchedules(_2011_06.ScheduleManagement.ScheduleCopyOptionsContainer[] Containers);

        public abstract bool CopySchedulesAsyncClient(_2011_06.ScheduleManagement.ScheduleCopyOptionsContainerAsync[] SchToCopy);

        public abstract _2011_06.ScheduleManagement.ProxyTaskResponses CreateProxyTasks(_2011_06.ScheduleManagement.ProxyTaskContainer[] NewProxyTasks);

        public abstract _2011_06.ScheduleManagement.MultipleScheduleLoadResponses LoadSchedules(_2011_06.ScheduleManagement.LoadScheduleContainer[] LoadScheduleContainers);

        public abstract _2011_06.ScheduleManagement.LockResponses ManageScheduleLocks(_2011_06.ScheduleManagement.LockRequest[] Requests);

        public abstract _2011_06.ScheduleManagement.MultipleScheduleLoadResponses RefreshScheduleObject(_2011_06.ScheduleManagement.RefreshScheduleContainer RefreshScheduleContainer);

        public abstract ServiceData ScaleScheduleNonInteractive(ModelObject Schedule, double ScaleFactor, _2011_06.ScheduleManagement.SchMgtOptions Options);

        public abstract ServiceData UpdateTaskExecution(_2011_06.ScheduleManagement.TaskExecUpdate[] TaskUpdateExec);

        public abstract _2012_02.ScheduleManagement.CreatedObjectsContainer ClaimAssignment(ModelObject Task, ModelObject Assignment);

        public abstract _2012_02.ScheduleManagement.CreatedDependenciesContainer CreateDependencies(ModelObject Schedule, _2012_02.ScheduleManagement.DependencyCreateContainer[] NewDependencies);

        public abstract _2012_02.ScheduleManagement.CreatedObjectsContainer CreatePhaseGateTask(_2012_02.ScheduleManagement.TaskCreateContainer TaskInputContainer);

        public abstract _2012_02.ScheduleManagement.CreatedObjectsContainer CreateTasks(ModelObject Schedule, _2012_02.ScheduleManagement.TaskCreateContainer[] CreateContainers);

        public abstract _2012_02.ScheduleManagement.DeleteTaskContainer DeleteTasks(ModelObject Schedule, ModelObject[] DeleteTasks);

        public abstract _2012_02.ScheduleManagement.CriticalTasksContainer FindCriticalPathTasks(ModelObject Schedule);

        public abstract _2012_02.ScheduleManagement.LaunchedWorkflowContainer LaunchScheduledWorkflow(ModelObject[] Tasks);

        public abstract ServiceData MoveTasks(ModelObject Schedule, _2012_02.ScheduleManagement.MoveRequest[] MoveRequests);

        public abstract ServiceData UpdateAssignments(ModelObject Schedule, _2012_02.ScheduleManagement.AssignmentUpdateContainer[] AssignmentUpdates);

        public abstract ServiceData UpdateDependencies(ModelObject Schedule, _2012_02.ScheduleManagement.DependencyUpdateContainer[] DependencyUpdates);

        public abstract ServiceData UpdateSchedules(_2012_02.ScheduleManagement.ObjectUpdateContainer[] ScheduleUpdates);

        public abstract ServiceData UpdateTasks(ModelObject Schedule, _2012_02.ScheduleManagement.ObjectUpdateContainer[] Updates);

        public abstract _2012_02.ScheduleManagement.CreatedObjectsContainer AssignResources(ModelObject Schedule, _2012_09.ScheduleManagement.AssignmentCreateContainer[] CreateAssignments);

        public abstract _2012_02.ScheduleManagement.CreatedObjectsContainer ReplaceAssignment(ModelObject Schedule, _2012_09.ScheduleManagement.AssignmentCreateContainer[] NewAssignments, ModelObject[] AssignmentDeletes);

        public abstract _2014_06.ScheduleManagement.FilteredUsersInfo FilterUsers(_2014_06.ScheduleManagement.FilterCriteria Filteringcriteria);

        public abstract ServiceData DetachSchedule(_2014_10.ScheduleManagement.DetachScheduleContainer[] DetachScheduleContainer);

        public abstract _2014_10.ScheduleManagement.CostDetailResponse GetCostRollupData(ModelObject[] CostDetailRequest);

        public abstract _2014_10.ScheduleManagement.EVMResultsResponse GetEVMResults(_2014_10.ScheduleManagement.EVMDataRequest InputEVMData);

        public abstract _2014_10.ScheduleManagement.AnalyticsMultipleResourceAssignmentStacks GetResourceGraphData(_2014_10.ScheduleManagement.LoadResourceGraphContainer LoadResourceGraphContainer);

        public abstract ServiceData InsertSchedule(_2014_10.ScheduleManagement.InsertScheduleContainer[] InsertScheduleContainer);

        public abstract _2014_10.ScheduleManagement.FailedObjectContainer VerifySchedule(ModelObject Schedule);

        public abstract _2012_02.ScheduleManagement.CreatedObjectsContainer AssignResources(ModelObject Schedule, _2015_07.ScheduleManagement.AssignmentCreateContainer[] CreateAssignments);

        public abstract ServiceData CreateOrUpdateNotificationRules(_2022_06.ScheduleManagement.NotificationRuleInfo[] NotificationRuleInfos);

        public abstract _2022_06.ScheduleManagement.LoadBaselineResponse LoadBaselines(_2022_06.ScheduleManagement.LoadBaselinesInfo LoadBaselinesInfo);
    }
}
