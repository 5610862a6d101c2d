// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Projectmanagement
{
    public class ScheduleManagementRestBindingStub : ScheduleManagementService
    {
        private static readonly string SCHEDULEMANAGEMENT_200701_PORT_NAME = "ProjectManagement-2007-01-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_200701_INTERFACE = typeof(_2007_01.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_200706_PORT_NAME = "ProjectManagement-2007-06-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_200706_INTERFACE = typeof(_2007_06.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_200712_PORT_NAME = "ProjectManagement-2007-12-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_200712_INTERFACE = typeof(_2007_12.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_200806_PORT_NAME = "ProjectManagement-2008-06-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_200806_INTERFACE = typeof(_2008_06.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_200910_PORT_NAME = "ProjectManagement-2009-10-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_200910_INTERFACE = typeof(_2009_10.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201102_PORT_NAME = "ProjectManagement-2011-02-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_201102_INTERFACE = typeof(_2011_02.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201106_PORT_NAME = "ProjectManagement-2011-06-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_201106_INTERFACE = typeof(_2011_06.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201202_PORT_NAME = "ProjectManagement-2012-02-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_201202_INTERFACE = typeof(_2012_02.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201209_PORT_NAME = "ProjectManagement-2012-09-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_201209_INTERFACE = typeof(_2012_09.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201406_PORT_NAME = "ProjectManagement-2014-06-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_201406_INTERFACE = typeof(_2014_06.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201410_PORT_NAME = "ProjectManagement-2014-10-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_201410_INTERFACE = typeof(_2014_10.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_201507_PORT_NAME = "ProjectManagement-2015-07-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_201507_INTERFACE = typeof(_2015_07.ScheduleManagement.ScheduleManagement);
        private static readonly string SCHEDULEMANAGEMENT_202206_PORT_NAME = "ProjectManagement-2022-06-ScheduleManagement";
        private static readonly Type SCHEDULEMANAGEMENT_202206_INTERFACE = typeof(_2022_06.ScheduleManagement.ScheduleManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ScheduleManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData BaselineTasks(ModelObject[] ScheduleTasks, ModelObject ScheduleBaseline)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200701_PORT_NAME, "BaselineTasks", SCHEDULEMANAGEMENT_200701_INTERFACE, new object[] { ScheduleTasks, ScheduleBaseline });
        }

        public override ServiceData CreateNewBaselines(_2007_01.ScheduleManagement.CreateBaselineContainer[] CreateBaselineContainer, bool RunInBackground)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200701_PORT_NAME, "CreateNewBaselines", SCHEDULEMANAGEMENT_200701_INTERFACE, new object[] { CreateBaselineContainer, RunInBackground });
        }

        public override ServiceData DeleteAssignments(ModelObject Schedule, ModelObject[] AssignmentDeletes)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200701_PORT_NAME, "DeleteAssignments", SCHEDULEMANAGEMENT_200701_INTERFACE, new object[] { Schedule, AssignmentDeletes });
        }

        public override ServiceData DeleteDependencies(ModelObject Schedule, ModelObject[] DependencyDeletes)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200701_PORT_NAME, "DeleteDependencies", SCHEDULEMANAGEMENT_200701_INTERFACE, new object[] { Schedule, DependencyDeletes });
        }

        public override bool DeleteScheduleAsyncClient(ModelObject SchToDelete)
        {
            return (bool)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200701_PORT_NAME, "DeleteScheduleAsyncClient", SCHEDULEMANAGEMENT_200701_INTERFACE, new object[] { SchToDelete });
        }

        public override ServiceData DeleteSchedulingObjects(_2007_01.ScheduleManagement.ScheduleObjDeleteContainer[] ScheduleObjDeleteContainer)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200701_PORT_NAME, "DeleteSchedulingObjects", SCHEDULEMANAGEMENT_200701_INTERFACE, new object[] { ScheduleObjDeleteContainer });
        }

        public override ServiceData RecalculateScheduleNonInteractive(ModelObject Schedule, int RecalcType, bool RunAsync)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200701_PORT_NAME, "RecalculateScheduleNonInteractive", SCHEDULEMANAGEMENT_200701_INTERFACE, new object[] { Schedule, RecalcType, RunAsync });
        }

        public override ServiceData ShiftSchedule(ModelObject Schedule, DateTime NewDate, bool IsNewFinishDate, bool RunInBackground)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200701_PORT_NAME, "ShiftSchedule", SCHEDULEMANAGEMENT_200701_INTERFACE, new object[] { Schedule, NewDate, IsNewFinishDate, RunInBackground });
        }

        public override ServiceData SubmitTimesheetEntries(ModelObject[] TimesheetEntries, bool RunInBackground)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200701_PORT_NAME, "SubmitTimesheetEntries", SCHEDULEMANAGEMENT_200701_INTERFACE, new object[] { TimesheetEntries, RunInBackground });
        }

        public override ServiceData WhatIfAnalysis(ModelObject Schedule, string WhatIfOption)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200701_PORT_NAME, "WhatIfAnalysis", SCHEDULEMANAGEMENT_200701_INTERFACE, new object[] { Schedule, WhatIfOption });
        }

        public override ServiceData CreateOrUpdateNotificationRules(_2007_06.ScheduleManagement.NotificationRuleContainer[] NotificationsContainers)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200706_PORT_NAME, "CreateOrUpdateNotificationRules", SCHEDULEMANAGEMENT_200706_INTERFACE, new object[] { NotificationsContainers });
        }

        public override ServiceData CreateTaskDeliverableTemplates(_2007_06.ScheduleManagement.TaskDeliverableContainer[] TaskDeliverableData)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200706_PORT_NAME, "CreateTaskDeliverableTemplates", SCHEDULEMANAGEMENT_200706_INTERFACE, new object[] { TaskDeliverableData });
        }

        public override ServiceData DeleteNotificationRules(_2007_06.ScheduleManagement.DeleteNotificationRuleContainer[] NotificationRuleContainer)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200706_PORT_NAME, "DeleteNotificationRules", SCHEDULEMANAGEMENT_200706_INTERFACE, new object[] { NotificationRuleContainer });
        }

        public override _2007_06.ScheduleManagement.NotificationRulesList GetNotificationRules(_2007_06.ScheduleManagement.GetNotificationRuleContainer[] NotificationRuleContainer)
        {
            return (_2007_06.ScheduleManagement.NotificationRulesList)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200706_PORT_NAME, "GetNotificationRules", SCHEDULEMANAGEMENT_200706_INTERFACE, new object[] { NotificationRuleContainer });
        }

        public override _2007_12.ScheduleManagement.DemandProfileResponses GetDemandProfile(_2007_12.ScheduleManagement.DemandProfileRequest[] Requests)
        {
            return (_2007_12.ScheduleManagement.DemandProfileResponses)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200712_PORT_NAME, "GetDemandProfile", SCHEDULEMANAGEMENT_200712_INTERFACE, new object[] { Requests });
        }

        public override _2008_06.ScheduleManagement.AddMembershipResponse AddMemberships(_2008_06.ScheduleManagement.MembershipData[] MembershipData)
        {
            return (_2008_06.ScheduleManagement.AddMembershipResponse)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200806_PORT_NAME, "AddMemberships", SCHEDULEMANAGEMENT_200806_INTERFACE, new object[] { MembershipData });
        }

        public override _2008_06.ScheduleManagement.ScheduleCopyResponses CopySchedules(_2008_06.ScheduleManagement.ScheduleCopyOptionsContainer[] ScheduleCopyContainer)
        {
            return (_2008_06.ScheduleManagement.ScheduleCopyResponses)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200806_PORT_NAME, "CopySchedules", SCHEDULEMANAGEMENT_200806_INTERFACE, new object[] { ScheduleCopyContainer });
        }

        public override _2008_06.ScheduleManagement.CreateBillRateResponse CreateBillRates(_2008_06.ScheduleManagement.BillRateContainer[] Rates)
        {
            return (_2008_06.ScheduleManagement.CreateBillRateResponse)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200806_PORT_NAME, "CreateBillRates", SCHEDULEMANAGEMENT_200806_INTERFACE, new object[] { Rates });
        }

        public override _2008_06.ScheduleManagement.CreateScheduleResponse CreateSchedule(_2008_06.ScheduleManagement.NewScheduleContainer[] NewSchedules)
        {
            return (_2008_06.ScheduleManagement.CreateScheduleResponse)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200806_PORT_NAME, "CreateSchedule", SCHEDULEMANAGEMENT_200806_INTERFACE, new object[] { NewSchedules });
        }

        public override ServiceData CreateScheduleDeliverableTemplates(_2008_06.ScheduleManagement.ScheduleDeliverableData[] ScheduleDeliverableData)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200806_PORT_NAME, "CreateScheduleDeliverableTemplates", SCHEDULEMANAGEMENT_200806_INTERFACE, new object[] { ScheduleDeliverableData });
        }

        public override _2008_06.ScheduleManagement.UpdateTaskCostDataResponse UpdateTaskCostData(_2008_06.ScheduleManagement.TaskCostUpdate[] Updates)
        {
            return (_2008_06.ScheduleManagement.UpdateTaskCostDataResponse)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200806_PORT_NAME, "UpdateTaskCostData", SCHEDULEMANAGEMENT_200806_INTERFACE, new object[] { Updates });
        }

        public override _2009_10.ScheduleManagement.GenericResponseContainer UpdateTasks(_2009_10.ScheduleManagement.GenericAttributesContainer[] Updates, string[] ScheduleUid)
        {
            return (_2009_10.ScheduleManagement.GenericResponseContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_200910_PORT_NAME, "UpdateTasks", SCHEDULEMANAGEMENT_200910_INTERFACE, new object[] { Updates, ScheduleUid });
        }

        public override _2011_02.ScheduleManagement.MultiSchSpecialCopyResponse SpecialPasteScheduleTasks(_2011_02.ScheduleManagement.SpecialCopyContainer CopyContainer)
        {
            return (_2011_02.ScheduleManagement.MultiSchSpecialCopyResponse)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201102_PORT_NAME, "SpecialPasteScheduleTasks", SCHEDULEMANAGEMENT_201102_INTERFACE, new object[] { CopyContainer });
        }

        public override _2008_06.ScheduleManagement.ScheduleCopyResponses CopySchedules(_2011_06.ScheduleManagement.ScheduleCopyOptionsContainer[] Containers)
        {
            return (_2008_06.ScheduleManagement.ScheduleCopyResponses)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201106_PORT_NAME, "CopySchedules", SCHEDULEMANAGEMENT_201106_INTERFACE, new object[] { Containers });
        }

        public override bool CopySchedulesAsyncClient(_2011_06.ScheduleManagement.ScheduleCopyOptionsContainerAsync[] SchToCopy)
        {
            return (bool)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201106_PORT_NAME, "CopySchedulesAsyncClient", SCHEDULEMANAGEMENT_201106_INTERFACE, new object[] { SchToCopy });
        }

        public override _2011_06.ScheduleManagement.ProxyTaskResponses CreateProxyTasks(_2011_06.ScheduleManagement.ProxyTaskContainer[] NewProxyTasks)
        {
            return (_2011_06.ScheduleManagement.ProxyTaskResponses)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201106_PORT_NAME, "CreateProxyTasks", SCHEDULEMANAGEMENT_201106_INTERFACE, new object[] { NewProxyTasks });
        }

        public override _2011_06.ScheduleManagement.MultipleScheduleLoadResponses LoadSchedules(_2011_06.ScheduleManagement.LoadScheduleContainer[] LoadScheduleContainers)
        {
            return (_2011_06.ScheduleManagement.MultipleScheduleLoadResponses)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201106_PORT_NAME, "LoadSchedules", SCHEDULEMANAGEMENT_201106_INTERFACE, new object[] { LoadScheduleContainers });
        }

        public override _2011_06.ScheduleManagement.LockResponses ManageScheduleLocks(_2011_06.ScheduleManagement.LockRequest[] Requests)
        {
            return (_2011_06.ScheduleManagement.LockResponses)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201106_PORT_NAME, "ManageScheduleLocks", SCHEDULEMANAGEMENT_201106_INTERFACE, new object[] { Requests });
        }

        public override _2011_06.ScheduleManagement.MultipleScheduleLoadResponses RefreshScheduleObject(_2011_06.ScheduleManagement.RefreshScheduleContainer RefreshScheduleContainer)
        {
            return (_2011_06.ScheduleManagement.MultipleScheduleLoadResponses)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201106_PORT_NAME, "RefreshScheduleObject", SCHEDULEMANAGEMENT_201106_INTERFACE, new object[] { RefreshScheduleContainer });
        }

        public override ServiceData ScaleScheduleNonInteractive(ModelObject Schedule, double ScaleFactor, _2011_06.ScheduleManagement.SchMgtOptions Options)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201106_PORT_NAME, "ScaleScheduleNonInteractive", SCHEDULEMANAGEMENT_201106_INTERFACE, new object[] { Schedule, ScaleFactor, Options });
        }

        public override ServiceData UpdateTaskExecution(_2011_06.ScheduleManagement.TaskExecUpdate[] TaskUpdateExec)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201106_PORT_NAME, "UpdateTaskExecution", SCHEDULEMANAGEMENT_201106_INTERFACE, new object[] { TaskUpdateExec });
        }

        public override _2012_02.ScheduleManagement.CreatedObjectsContainer ClaimAssignment(ModelObject Task, ModelObject Assignment)
        {
            return (_2012_02.ScheduleManagement.CreatedObjectsContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201202_PORT_NAME, "ClaimAssignment", SCHEDULEMANAGEMENT_201202_INTERFACE, new object[] { Task, Assignment });
        }

        public override _2012_02.ScheduleManagement.CreatedDependenciesContainer CreateDependencies(ModelObject Schedule, _2012_02.ScheduleManagement.DependencyCreateContainer[] NewDependencies)
        {
            return (_2012_02.ScheduleManagement.CreatedDependenciesContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201202_PORT_NAME, "CreateDependencies", SCHEDULEMANAGEMENT_201202_INTERFACE, new object[] { Schedule, NewDependencies });
        }

        public override _2012_02.ScheduleManagement.CreatedObjectsContainer CreatePhaseGateTask(_2012_02.ScheduleManagement.TaskCreateContainer TaskInputContainer)
        {
            return (_2012_02.ScheduleManagement.CreatedObjectsContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201202_PORT_NAME, "CreatePhaseGateTask", SCHEDULEMANAGEMENT_201202_INTERFACE, new object[] { TaskInputContainer });
        }

        public override _2012_02.ScheduleManagement.CreatedObjectsContainer CreateTasks(ModelObject Schedule, _2012_02.ScheduleManagement.TaskCreateContainer[] CreateContainers)
        {
            return (_2012_02.ScheduleManagement.CreatedObjectsContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201202_PORT_NAME, "CreateTasks", SCHEDULEMANAGEMENT_201202_INTERFACE, new object[] { Schedule, CreateContainers });
        }

        public override _2012_02.ScheduleManagement.DeleteTaskContainer DeleteTasks(ModelObject Schedule, ModelObject[] DeleteTasks)
        {
            return (_2012_02.ScheduleManagement.DeleteTaskContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201202_PORT_NAME, "DeleteTasks", SCHEDULEMANAGEMENT_201202_INTERFACE, new object[] { Schedule, DeleteTasks });
        }

        public override _2012_02.ScheduleManagement.CriticalTasksContainer FindCriticalPathTasks(ModelObject Schedule)
        {
            return (_2012_02.ScheduleManagement.CriticalTasksContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201202_PORT_NAME, "FindCriticalPathTasks", SCHEDULEMANAGEMENT_201202_INTERFACE, new object[] { Schedule });
        }

        public override _2012_02.ScheduleManagement.LaunchedWorkflowContainer LaunchScheduledWorkflow(ModelObject[] Tasks)
        {
            return (_2012_02.ScheduleManagement.LaunchedWorkflowContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201202_PORT_NAME, "LaunchScheduledWorkflow", SCHEDULEMANAGEMENT_201202_INTERFACE, new object[] { Tasks });
        }

        public override ServiceData MoveTasks(ModelObject Schedule, _2012_02.ScheduleManagement.MoveRequest[] MoveRequests)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201202_PORT_NAME, "MoveTasks", SCHEDULEMANAGEMENT_201202_INTERFACE, new object[] { Schedule, MoveRequests });
        }

        public override ServiceData UpdateAssignments(ModelObject Schedule, _2012_02.ScheduleManagement.AssignmentUpdateContainer[] AssignmentUpdates)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201202_PORT_NAME, "UpdateAssignments", SCHEDULEMANAGEMENT_201202_INTERFACE, new object[] { Schedule, AssignmentUpdates });
        }

        public override ServiceData UpdateDependencies(ModelObject Schedule, _2012_02.ScheduleManagement.DependencyUpdateContainer[] DependencyUpdates)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201202_PORT_NAME, "UpdateDependencies", SCHEDULEMANAGEMENT_201202_INTERFACE, new object[] { Schedule, DependencyUpdates });
        }

        public override ServiceData UpdateSchedules(_2012_02.ScheduleManagement.ObjectUpdateContainer[] ScheduleUpdates)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201202_PORT_NAME, "UpdateSchedules", SCHEDULEMANAGEMENT_201202_INTERFACE, new object[] { ScheduleUpdates });
        }

        public override ServiceData UpdateTasks(ModelObject Schedule, _2012_02.ScheduleManagement.ObjectUpdateContainer[] Updates)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201202_PORT_NAME, "UpdateTasks", SCHEDULEMANAGEMENT_201202_INTERFACE, new object[] { Schedule, Updates });
        }

        public override _2012_02.ScheduleManagement.CreatedObjectsContainer AssignResources(ModelObject Schedule, _2012_09.ScheduleManagement.AssignmentCreateContainer[] CreateAssignments)
        {
            return (_2012_02.ScheduleManagement.CreatedObjectsContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201209_PORT_NAME, "AssignResources", SCHEDULEMANAGEMENT_201209_INTERFACE, new object[] { Schedule, CreateAssignments });
        }

        public override _2012_02.ScheduleManagement.CreatedObjectsContainer ReplaceAssignment(ModelObject Schedule, _2012_09.ScheduleManagement.AssignmentCreateContainer[] NewAssignments, ModelObject[] AssignmentDeletes)
        {
            return (_2012_02.ScheduleManagement.CreatedObjectsContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201209_PORT_NAME, "ReplaceAssignment", SCHEDULEMANAGEMENT_201209_INTERFACE, new object[] { Schedule, NewAssignments, AssignmentDeletes });
        }

        public override _2014_06.ScheduleManagement.FilteredUsersInfo FilterUsers(_2014_06.ScheduleManagement.FilterCriteria Filteringcriteria)
        {
            return (_2014_06.ScheduleManagement.FilteredUsersInfo)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201406_PORT_NAME, "FilterUsers", SCHEDULEMANAGEMENT_201406_INTERFACE, new object[] { Filteringcriteria });
        }

        public override ServiceData DetachSchedule(_2014_10.ScheduleManagement.DetachScheduleContainer[] DetachScheduleContainer)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201410_PORT_NAME, "DetachSchedule", SCHEDULEMANAGEMENT_201410_INTERFACE, new object[] { DetachScheduleContainer });
        }

        public override _2014_10.ScheduleManagement.CostDetailResponse GetCostRollupData(ModelObject[] CostDetailRequest)
        {
            return (_2014_10.ScheduleManagement.CostDetailResponse)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201410_PORT_NAME, "GetCostRollupData", SCHEDULEMANAGEMENT_201410_INTERFACE, new object[] { CostDetailRequest });
        }

        public override _2014_10.ScheduleManagement.EVMResultsResponse GetEVMResults(_2014_10.ScheduleManagement.EVMDataRequest InputEVMData)
        {
            return (_2014_10.ScheduleManagement.EVMResultsResponse)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201410_PORT_NAME, "GetEVMResults", SCHEDULEMANAGEMENT_201410_INTERFACE, new object[] { InputEVMData });
        }

        public override _2014_10.ScheduleManagement.AnalyticsMultipleResourceAssignmentStacks GetResourceGraphData(_2014_10.ScheduleManagement.LoadResourceGraphContainer LoadResourceGraphContainer)
        {
            return (_2014_10.ScheduleManagement.AnalyticsMultipleResourceAssignmentStacks)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201410_PORT_NAME, "GetResourceGraphData", SCHEDULEMANAGEMENT_201410_INTERFACE, new object[] { LoadResourceGraphContainer });
        }

        public override ServiceData InsertSchedule(_2014_10.ScheduleManagement.InsertScheduleContainer[] InsertScheduleContainer)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201410_PORT_NAME, "InsertSchedule", SCHEDULEMANAGEMENT_201410_INTERFACE, new object[] { InsertScheduleContainer });
        }

        public override _2014_10.ScheduleManagement.FailedObjectContainer VerifySchedule(ModelObject Schedule)
        {
            return (_2014_10.ScheduleManagement.FailedObjectContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201410_PORT_NAME, "VerifySchedule", SCHEDULEMANAGEMENT_201410_INTERFACE, new object[] { Schedule });
        }

        public override _2012_02.ScheduleManagement.CreatedObjectsContainer AssignResources(ModelObject Schedule, _2015_07.ScheduleManagement.AssignmentCreateContainer[] CreateAssignments)
        {
            return (_2012_02.ScheduleManagement.CreatedObjectsContainer)RestCall.Send(restSender, SCHEDULEMANAGEMENT_201507_PORT_NAME, "AssignResources", SCHEDULEMANAGEMENT_201507_INTERFACE, new object[] { Schedule, CreateAssignments });
        }

        public override ServiceData CreateOrUpdateNotificationRules(_2022_06.ScheduleManagement.NotificationRuleInfo[] NotificationRuleInfos)
        {
            return (ServiceData)RestCall.Send(restSender, SCHEDULEMANAGEMENT_202206_PORT_NAME, "CreateOrUpdateNotificationRules", SCHEDULEMANAGEMENT_202206_INTERFACE, new object[] { NotificationRuleInfos });
        }

        public override _2022_06.ScheduleManagement.LoadBaselineResponse LoadBaselines(_2022_06.ScheduleManagement.LoadBaselinesInfo LoadBaselinesInfo)
        {
            return (_2022_06.ScheduleManagement.LoadBaselineResponse)RestCall.Send(restSender, SCHEDULEMANAGEMENT_202206_PORT_NAME, "LoadBaselines", SCHEDULEMANAGEMENT_202206_INTERFACE, new object[] { LoadBaselinesInfo });
        }
    }
}
