/// <summary>Automatically generated</summary>
namespace Teamcenter.Client.Fx.Commands.Projectmanagement
{
/// <summary>
/// Holds only static factory methods, and each one copies its arguments onto the same-named
/// settable properties of a matching command type and returns that command. The class is not
/// declared static, so it keeps the implicit public parameterless constructor. Instances can
/// therefore be created, but they carry no state and expose no instance members.
/// </summary>
public class ScheduleManagementService
{
/// <summary>
/// Wraps the membership list in a new add-memberships command. Like the other factories in this
/// class it checks nothing. A null or empty list is stored as given, and any rejection of such
/// input can only come from the command type itself.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.AddMembershipsCommand AddMemberships(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.MembershipData> MembershipData)
{
    // The object initializer runs the command's parameterless constructor first and then the
    // property setter. Whatever the constructor puts into that property is therefore overwritten
    // by the argument, even when the argument is null.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.AddMembershipsCommand(){MembershipData = MembershipData};
}
/// <summary>
/// First of two AssignResources overloads that share a name and arity. The compiler picks one from
/// the list's element type: a list of this overload's container type binds here, and a list of the
/// other container type binds to the next overload.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_09.AssignResourcesCommand AssignResources(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer> CreateAssignments)
{
    // The schedule and the assignment list reach the command through one initializer. Their
    // setters run in textual order, schedule first and list second, and each runs exactly once.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_09.AssignResourcesCommand(){Schedule = Schedule, CreateAssignments = CreateAssignments};
}
/// <summary>
/// A call such as AssignResources(schedule, null) does not compile. The null literal converts to
/// both list types and neither overload is better, so the compiler reports an ambiguity. Passing a
/// typed variable or a cast selects the intended overload.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2015_07.AssignResourcesCommand AssignResources(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2015_07.ScheduleManagement.AssignmentCreateContainer> CreateAssignments)
{
    // Returns a command type distinct from the previous overload's result. Callers that store the
    // result must declare the matching type or use var.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2015_07.AssignResourcesCommand(){Schedule = Schedule, CreateAssignments = CreateAssignments};
}
/// <summary>
/// The argument order differs from most factories here: the task list comes first and the baseline
/// object second. This matches the order of the two properties set on the command.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectArrayModelObject.BaselineTasksCommand BaselineTasks(
    System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> ScheduleTasks, 
    Teamcenter.Soa.Client.Model.ModelObject ScheduleBaseline)
{
    // Both references are stored as given. Nothing here checks that the tasks relate to the
    // baseline or that either argument is non-null.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectArrayModelObject.BaselineTasksCommand(){ScheduleTasks = ScheduleTasks, ScheduleBaseline = ScheduleBaseline};
}
/// <summary>
/// Takes a task and an assignment as two parameters of the same model-object type. Swapping them at
/// a call site still compiles, so argument order has to be checked by eye or fixed with named
/// arguments.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.ClaimAssignmentCommand ClaimAssignment(
    Teamcenter.Soa.Client.Model.ModelObject Task, 
    Teamcenter.Soa.Client.Model.ModelObject Assignment)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.ClaimAssignmentCommand(){Task = Task, Assignment = Assignment};
}
/// <summary>
/// One of two CopySchedules overloads with a single list parameter, told apart only by the list's
/// element type. Because of that, CopySchedules(null) is ambiguous and fails to compile.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.CopySchedulesCommand CopySchedules(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyOptionsContainer> ScheduleCopyContainer)
{
    // This command exposes the list under ScheduleCopyContainer, while the other overload's
    // command uses Containers. Code that reads the list back from the returned command depends on
    // which overload produced it.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.CopySchedulesCommand(){ScheduleCopyContainer = ScheduleCopyContainer};
}
/// <summary>
/// Binds when the list holds the other copy-options container type, and returns its own command
/// type. The overload is fixed at compile time from the static type and never depends on the list's
/// runtime contents.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.CopySchedulesCommand CopySchedules(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.ScheduleCopyOptionsContainer> Containers)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.CopySchedulesCommand(){Containers = Containers};
}
/// <summary>
/// Has its own method name and an async-specific element type, so it never competes with the
/// CopySchedules overloads in overload resolution. The list goes to the SchToCopy property
/// unchanged.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.CopySchedulesAsyncClientCommand CopySchedulesAsyncClient(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.ScheduleCopyOptionsContainerAsync> SchToCopy)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.CopySchedulesAsyncClientCommand(){SchToCopy = SchToCopy};
}
/// <summary>
/// Wraps the rate container list in a create-bill-rates command without inspecting any entry.
/// Duplicate rates or an empty list reach the command unchanged.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.CreateBillRatesCommand CreateBillRates(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.BillRateContainer> Rates)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.CreateBillRatesCommand(){Rates = Rates};
}
/// <summary>
/// Pairs one schedule with the dependency containers to create. The factory does not check that the
/// containers refer to anything in that schedule.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.CreateDependenciesCommand CreateDependencies(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.DependencyCreateContainer> NewDependencies)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.CreateDependenciesCommand(){Schedule = Schedule, NewDependencies = NewDependencies};
}
/// <summary>
/// The Boolean is a value type, so the command receives its value as it was at call time. The list
/// is a reference, so the setter receives the same list object the caller holds.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_01.CreateNewBaselinesCommand CreateNewBaselines(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2007_01.ScheduleManagement.CreateBaselineContainer> CreateBaselineContainer, 
    bool RunInBackground)
{
    // The two setters run in the order written: the container list first, then the background
    // flag.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_01.CreateNewBaselinesCommand(){CreateBaselineContainer = CreateBaselineContainer, RunInBackground = RunInBackground};
}
/// <summary>
/// First of two CreateOrUpdateNotificationRules overloads. They differ only in list element type
/// and return distinct command types, so passing a null literal is ambiguous and will not compile.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06.CreateOrUpdateNotificationRulesCommand CreateOrUpdateNotificationRules(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2007_06.ScheduleManagement.NotificationRuleContainer> NotificationsContainers)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06.CreateOrUpdateNotificationRulesCommand(){NotificationsContainers = NotificationsContainers};
}
/// <summary>
/// Accepts the rule-info element type. A list built for the other overload's container type cannot
/// be passed here, because List&lt;T&gt; is invariant in T and no conversion between the two list
/// types exists.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2022_06.CreateOrUpdateNotificationRulesCommand CreateOrUpdateNotificationRules(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2022_06.ScheduleManagement.NotificationRuleInfo> NotificationRuleInfos)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2022_06.CreateOrUpdateNotificationRulesCommand(){NotificationRuleInfos = NotificationRuleInfos};
}
/// <summary>
/// Unlike CreateTasks, this factory takes a single task container and no separate schedule
/// argument. The returned command therefore carries exactly one container, in its
/// TaskInputContainer property.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.CreatePhaseGateTaskCommand CreatePhaseGateTask(
    Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.TaskCreateContainer TaskInputContainer)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.CreatePhaseGateTaskCommand(){TaskInputContainer = TaskInputContainer};
}
/// <summary>
/// Hands the proxy task container list to the command's NewProxyTasks setter unchanged. An empty
/// list is accepted here.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.CreateProxyTasksCommand CreateProxyTasks(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.ProxyTaskContainer> NewProxyTasks)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.CreateProxyTasksCommand(){NewProxyTasks = NewProxyTasks};
}
/// <summary>
/// Wraps the new schedule containers. Several schedules can go into one command, and a list with
/// zero entries is not rejected by this method.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.CreateScheduleCommand CreateSchedule(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.NewScheduleContainer> NewSchedules)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.CreateScheduleCommand(){NewSchedules = NewSchedules};
}
/// <summary>
/// Takes schedule-level deliverable data. Its sibling CreateTaskDeliverableTemplates takes a
/// different element type, and the two never overlap in binding because their names differ.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.CreateScheduleDeliverableTemplatesCommand CreateScheduleDeliverableTemplates(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleDeliverableData> ScheduleDeliverableData)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.CreateScheduleDeliverableTemplatesCommand(){ScheduleDeliverableData = ScheduleDeliverableData};
}
/// <summary>
/// Takes task-level deliverable containers and stores them without checking that any entry is
/// non-null.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06.CreateTaskDeliverableTemplatesCommand CreateTaskDeliverableTemplates(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2007_06.ScheduleManagement.TaskDeliverableContainer> TaskDeliverableData)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06.CreateTaskDeliverableTemplatesCommand(){TaskDeliverableData = TaskDeliverableData};
}
/// <summary>
/// The returned command has one Schedule property next to its container list. One call can
/// therefore name only one schedule, and creating tasks in two schedules takes two commands.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.CreateTasksCommand CreateTasks(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.TaskCreateContainer> CreateContainers)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.CreateTasksCommand(){Schedule = Schedule, CreateContainers = CreateContainers};
}
/// <summary>
/// The option type comes from an Internal namespace, not the namespace most factories here use.
/// Callers must reference that type to build this command.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.DeferredSaveCommand DeferredSave(
    Teamcenter.Services.Internal.Loose.Projectmanagement._2014_10.ScheduleManagement.DeferredSaveOption DeferredOption)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.DeferredSaveCommand(){DeferredOption = DeferredOption};
}
/// <summary>
/// Has the same parameter shape as DeleteDependencies and DeleteTasks: a schedule plus a list of
/// model objects. Passing dependencies here instead of assignments still compiles, and only the
/// method name tells the three apart.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectModelObjectArray.DeleteAssignmentsCommand DeleteAssignments(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> AssignmentDeletes)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectModelObjectArray.DeleteAssignmentsCommand(){Schedule = Schedule, AssignmentDeletes = AssignmentDeletes};
}
/// <summary>
/// Stores the dependency list on the command without checking what kind of model objects it holds,
/// or whether it is empty.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectModelObjectArray.DeleteDependenciesCommand DeleteDependencies(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> DependencyDeletes)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectModelObjectArray.DeleteDependenciesCommand(){Schedule = Schedule, DependencyDeletes = DependencyDeletes};
}
/// <summary>
/// Takes delete containers rather than bare model objects. Each entry brings whatever fields its
/// container type defines.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06.DeleteNotificationRulesCommand DeleteNotificationRules(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2007_06.ScheduleManagement.DeleteNotificationRuleContainer> NotificationRuleContainer)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06.DeleteNotificationRulesCommand(){NotificationRuleContainer = NotificationRuleContainer};
}
/// <summary>
/// Takes a single schedule object, not a list. Deleting several schedules means creating one
/// command per schedule.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObject.DeleteScheduleAsyncClientCommand DeleteScheduleAsyncClient(
    Teamcenter.Soa.Client.Model.ModelObject SchToDelete)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObject.DeleteScheduleAsyncClientCommand(){SchToDelete = SchToDelete};
}
/// <summary>
/// Wraps general delete containers, unlike the delete factories that take a schedule plus a list of
/// model objects. The list is stored as passed.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_01.DeleteSchedulingObjectsCommand DeleteSchedulingObjects(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2007_01.ScheduleManagement.ScheduleObjDeleteContainer> ScheduleObjDeleteContainer)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_01.DeleteSchedulingObjectsCommand(){ScheduleObjDeleteContainer = ScheduleObjDeleteContainer};
}
/// <summary>
/// The list parameter shares the name DeleteTasks with both the method and the command property it
/// fills. Inside the method body, the simple name resolves to the parameter.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.DeleteTasksCommand DeleteTasks(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> DeleteTasks)
{
    // In this initializer, the left-hand DeleteTasks names the command's property and the
    // right-hand one names the parameter. Renaming the parameter means changing only the
    // right-hand side.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.DeleteTasksCommand(){Schedule = Schedule, DeleteTasks = DeleteTasks};
}
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.DetachScheduleCommand DetachSchedule(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.DetachScheduleContainer> DetachScheduleContainer)
{
    // Passes the detach containers through untouched. The command's property and the parameter
    // share the name DetachScheduleContainer.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.DetachScheduleCommand(){DetachScheduleContainer = DetachScheduleContainer};
}
/// <summary>
/// Takes one criteria object, not a list. The parameter's casing, Filteringcriteria, matches the
/// command property it fills, and the two names must agree for the initializer to compile.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_06.FilterUsersCommand FilterUsers(
    Teamcenter.Services.Loose.Projectmanagement._2014_06.ScheduleManagement.FilterCriteria Filteringcriteria)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_06.FilterUsersCommand(){Filteringcriteria = Filteringcriteria};
}
/// <summary>
/// Only the schedule is supplied, so the returned command is built with that single reference set
/// and nothing else.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.FindCriticalPathTasksCommand FindCriticalPathTasks(
    Teamcenter.Soa.Client.Model.ModelObject Schedule)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.FindCriticalPathTasksCommand(){Schedule = Schedule};
}
/// <summary>
/// Despite its name, CostDetailRequest is a list of plain model objects rather than a request
/// container type. Each entry is stored as is.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.GetCostRollupDataCommand GetCostRollupData(
    System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> CostDetailRequest)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.GetCostRollupDataCommand(){CostDetailRequest = CostDetailRequest};
}
/// <summary>
/// Wraps a list of demand-profile requests. Several requests can travel in one command, and an
/// empty list is not rejected here.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_12.GetDemandProfileCommand GetDemandProfile(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2007_12.ScheduleManagement.DemandProfileRequest> Requests)
{
    // The Requests property receives the caller's list through its setter, after the parameterless
    // constructor has run.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_12.GetDemandProfileCommand(){Requests = Requests};
}
/// <summary>
/// Takes one request object rather than a list, and sets it as the command's only input.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.GetEVMResultsCommand GetEVMResults(
    Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.EVMDataRequest InputEVMData)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.GetEVMResultsCommand(){InputEVMData = InputEVMData};
}
/// <summary>
/// Wraps the rule-lookup containers. This parameter name is shared with DeleteNotificationRules,
/// but the two take different element types.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06.GetNotificationRulesCommand GetNotificationRules(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2007_06.ScheduleManagement.GetNotificationRuleContainer> NotificationRuleContainer)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06.GetNotificationRulesCommand(){NotificationRuleContainer = NotificationRuleContainer};
}
/// <summary>
/// Takes a single container object. The parameter name is identical to the command property it
/// fills.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.GetResourceGraphDataCommand GetResourceGraphData(
    Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.LoadResourceGraphContainer LoadResourceGraphContainer)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.GetResourceGraphDataCommand(){LoadResourceGraphContainer = LoadResourceGraphContainer};
}
/// <summary>
/// Takes one master schedule object and stores it on the returned command. No list is involved.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObject.GetSchedulesToinsertCommand GetSchedulesToinsert(
    Teamcenter.Soa.Client.Model.ModelObject MasterSchedule)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObject.GetSchedulesToinsertCommand(){MasterSchedule = MasterSchedule};
}
/// <summary>
/// Wraps the insert containers list. Several inserts can share one command.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.InsertScheduleCommand InsertSchedule(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.InsertScheduleContainer> InsertScheduleContainer)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.InsertScheduleCommand(){InsertScheduleContainer = InsertScheduleContainer};
}
/// <summary>
/// Takes a list of model objects and does not check that each one is a task. Objects of another
/// kind reach the command as given.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.LaunchScheduledWorkflowCommand LaunchScheduledWorkflow(
    System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Tasks)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.LaunchScheduledWorkflowCommand(){Tasks = Tasks};
}
/// <summary>
/// Takes a single info object and assigns it to the property of the same name.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2022_06.LoadBaselinesCommand LoadBaselines(
    Teamcenter.Services.Loose.Projectmanagement._2022_06.ScheduleManagement.LoadBaselinesInfo LoadBaselinesInfo)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2022_06.LoadBaselinesCommand(){LoadBaselinesInfo = LoadBaselinesInfo};
}
/// <summary>
/// The container type here also comes from an Internal namespace, so callers need that type in
/// order to use this factory.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.LoadProgramViewCommand LoadProgramView(
    Teamcenter.Services.Internal.Loose.Projectmanagement._2011_06.ScheduleManagement.LoadProgramViewContainer LoadProgramViewContainer)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.LoadProgramViewCommand(){LoadProgramViewContainer = LoadProgramViewContainer};
}
/// <summary>
/// Another Internal-namespace container. It is passed through as one object rather than a list.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06.LoadResourceAssignmentsCommand LoadResourceAssignments(
    Teamcenter.Services.Internal.Loose.Projectmanagement._2007_06.ScheduleManagement.LoadResourceAssignmentContainer LoadResourceAssignmentContainer)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06.LoadResourceAssignmentsCommand(){LoadResourceAssignmentContainer = LoadResourceAssignmentContainer};
}

/// <summary>
/// The attribute's second argument is false, so calls to LoadSchedule raise a compiler warning, not
/// an error. Existing callers still build and still receive this command.
/// </summary>
[System.Obsolete("As of Teamcenter 8.2, use the loadSchedules operation from the _2008_06 namespace.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_01.LoadScheduleCommand LoadSchedule(
    System.Collections.Generic.List<System.String> Schedule)
{
    // Takes schedule identifiers as strings rather than model objects. The list is stored without
    // checking for empty or repeated strings.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_01.LoadScheduleCommand(){Schedule = Schedule};
}
/// <summary>
/// One of two LoadSchedules overloads: this one takes a list of strings, the other a list of
/// containers. A List&lt;string&gt; argument always binds here, while a null literal matches both
/// and fails to compile.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.LoadSchedulesCommand LoadSchedules(
    System.Collections.Generic.List<System.String> Schedule)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.LoadSchedulesCommand(){Schedule = Schedule};
}
/// <summary>
/// Binds when the list holds load-schedule containers. It returns a different command type from the
/// string overload, so code switching between them must also change how it declares the result.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.LoadSchedulesCommand LoadSchedules(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.LoadScheduleContainer> LoadScheduleContainers)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.LoadSchedulesCommand(){LoadScheduleContainers = LoadScheduleContainers};
}
/// <summary>
/// Wraps the lock requests. Conflicting or duplicate requests in the list are not detected by this
/// method.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.ManageScheduleLocksCommand ManageScheduleLocks(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.LockRequest> Requests)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.ManageScheduleLocksCommand(){Requests = Requests};
}
/// <summary>
/// Named ModifySchedule in the singular, yet it takes a list of containers. Its sibling
/// ModifySchedules takes a list of a different Internal container type, and because the method
/// names differ the two never compete in overload resolution.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.ModifyScheduleCommand ModifySchedule(
    System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleModifyContainer> ScheduleModifyContainers)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.ModifyScheduleCommand(){ScheduleModifyContainers = ScheduleModifyContainers};
}
/// <summary>
/// Both modify factories name their parameter and property ScheduleModifyContainers. Only the
/// element type and the method name separate them.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.ModifySchedulesCommand ModifySchedules(
    System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Projectmanagement._2011_06.ScheduleManagement.ScheduleModifyContainer> ScheduleModifyContainers)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.ModifySchedulesCommand(){ScheduleModifyContainers = ScheduleModifyContainers};
}
/// <summary>
/// Takes the schedule and a list of move requests. The requests are stored in the order the caller
/// placed them.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.MoveTasksCommand MoveTasks(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.MoveRequest> MoveRequests)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.MoveTasksCommand(){Schedule = Schedule, MoveRequests = MoveRequests};
}
/// <summary>
/// Takes paste containers from an Internal namespace, under the generic parameter name Inputs.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.PasteTasksCommand PasteTasks(
    System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Projectmanagement._2014_10.ScheduleManagement.PasteTaskContainer> Inputs)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.PasteTasksCommand(){Inputs = Inputs};
}
/// <summary>
/// RecalcType is an int passed through with no range check, so a negative or unrecognized value
/// reaches the command unchanged. Which values are meaningful is not defined in this method.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectInt32Boolean.RecalculateScheduleNonInteractiveCommand RecalculateScheduleNonInteractive(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Int32 RecalcType, 
    System.Boolean RunAsync)
{
    // The three setters run in the order schedule, recalc type, run-async. Each property is
    // assigned exactly once.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectInt32Boolean.RecalculateScheduleNonInteractiveCommand(){Schedule = Schedule, RecalcType = RecalcType, RunAsync = RunAsync};
}
/// <summary>
/// Takes one refresh container and assigns it to the command's property of the same name.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.RefreshScheduleObjectCommand RefreshScheduleObject(
    Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.RefreshScheduleContainer RefreshScheduleContainer)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.RefreshScheduleObjectCommand(){RefreshScheduleContainer = RefreshScheduleContainer};
}
/// <summary>
/// Takes the schedule, the assignments to create and the assignments to delete in one call, so the
/// returned command holds all three. This factory rejects neither list if it is null or empty.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_09.ReplaceAssignmentCommand ReplaceAssignment(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer> NewAssignments, 
    System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> AssignmentDeletes)
{
    // These are setter calls only. Nothing in this method decides in what order creations and
    // deletions take effect.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_09.ReplaceAssignmentCommand(){Schedule = Schedule, NewAssignments = NewAssignments, AssignmentDeletes = AssignmentDeletes};
}
/// <summary>
/// ScaleFactor is a double stored with no check, so 0, a negative number or NaN reaches the command
/// as given. For example, passing 1.5 sets ScaleFactor to 1.5 and Options to the caller's object.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.ScaleScheduleNonInteractiveCommand ScaleScheduleNonInteractive(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Double ScaleFactor, 
    Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.SchMgtOptions Options)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.ScaleScheduleNonInteractiveCommand(){Schedule = Schedule, ScaleFactor = ScaleFactor, Options = Options};
}
/// <summary>
/// NewDate is stored as given, keeping its DateTimeKind, and no time-zone conversion happens here.
/// The two Booleans are positional, so transposing IsNewFinishDate and RunInBackground still
/// compiles; named arguments guard against that.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectDateTimeBooleanBoolean.ShiftScheduleCommand ShiftSchedule(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.DateTime NewDate, 
    System.Boolean IsNewFinishDate, 
    System.Boolean RunInBackground)
{
    // Four setters run in declaration order. The DateTime and both Booleans are value types, so
    // the command receives their values as they were at call time.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectDateTimeBooleanBoolean.ShiftScheduleCommand(){Schedule = Schedule, NewDate = NewDate, IsNewFinishDate = IsNewFinishDate, RunInBackground = RunInBackground};
}
/// <summary>
/// Takes a single copy container and no schedule argument. The container alone is stored on the
/// command.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_02.SpecialPasteScheduleTasksCommand SpecialPasteScheduleTasks(
    Teamcenter.Services.Loose.Projectmanagement._2011_02.ScheduleManagement.SpecialCopyContainer CopyContainer)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_02.SpecialPasteScheduleTasksCommand(){CopyContainer = CopyContainer};
}
/// <summary>
/// The first argument is a list of model objects and is not checked to be timesheet entries. The
/// flag is stored as passed.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectArrayBoolean.SubmitTimesheetEntriesCommand SubmitTimesheetEntries(
    System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> TimesheetEntries, 
    System.Boolean RunInBackground)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectArrayBoolean.SubmitTimesheetEntriesCommand(){TimesheetEntries = TimesheetEntries, RunInBackground = RunInBackground};
}

/// <summary>
/// This is one of four obsolete Translate factories, all with the same shape: one string in, one
/// command out. The false argument keeps calls compiling, with a warning at each call site.
/// </summary>
[System.Obsolete("As of Teamcenter 2312, functionality not implemented, this operation is no longer required.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.TranslateFiveCommand TranslateFive(
    System.String ScheduleUid)
{
    // The UID string is stored without checking whether it is null or empty.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.TranslateFiveCommand(){ScheduleUid = ScheduleUid};
}

/// <summary>
/// Same shape as TranslateFive, but it returns a different command type. Each Translate factory has
/// its own result type.
/// </summary>
[System.Obsolete("As of Teamcenter 2312, functionality not implemented, this operation is no longer required.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2010_04.TranslateFourCommand TranslateFour(
    System.String ScheduleUid)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2010_04.TranslateFourCommand(){ScheduleUid = ScheduleUid};
}

/// <summary>
/// Calling this still builds and returns a command despite the obsolete mark. The attribute only
/// affects compile-time diagnostics.
/// </summary>
[System.Obsolete("As of Teamcenter 2312, functionality not implemented, this operation is no longer required.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2009_10.TranslateOneCommand TranslateOne(
    System.String ScheduleUid)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2009_10.TranslateOneCommand(){ScheduleUid = ScheduleUid};
}

/// <summary>
/// The fourth obsolete Translate factory. It assigns ScheduleUid in the same way as the other
/// three.
/// </summary>
[System.Obsolete("As of Teamcenter 2312, functionality not implemented, this operation is no longer required.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2009_10.TranslateTwoCommand TranslateTwo(
    System.String ScheduleUid)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2009_10.TranslateTwoCommand(){ScheduleUid = ScheduleUid};
}
/// <summary>
/// Pairs one schedule with a list of assignment update containers. Updates for different schedules
/// need separate commands.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.UpdateAssignmentsCommand UpdateAssignments(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.AssignmentUpdateContainer> AssignmentUpdates)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.UpdateAssignmentsCommand(){Schedule = Schedule, AssignmentUpdates = AssignmentUpdates};
}
/// <summary>
/// Same schedule-plus-list shape as UpdateAssignments, but with dependency update containers. The
/// different element types stop one from being passed where the other is expected.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.UpdateDependenciesCommand UpdateDependencies(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.DependencyUpdateContainer> DependencyUpdates)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.UpdateDependenciesCommand(){Schedule = Schedule, DependencyUpdates = DependencyUpdates};
}
/// <summary>
/// Uses the same update container element type as the newer UpdateTasks overload, but takes no
/// separate schedule argument. The list is the command's only input.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.UpdateSchedulesCommand UpdateSchedules(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.ObjectUpdateContainer> ScheduleUpdates)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.UpdateSchedulesCommand(){ScheduleUpdates = ScheduleUpdates};
}
/// <summary>
/// Wraps task cost updates under the generic name Updates. An empty list is not rejected here.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.UpdateTaskCostDataCommand UpdateTaskCostData(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.TaskCostUpdate> Updates)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06.UpdateTaskCostDataCommand(){Updates = Updates};
}
/// <summary>
/// Takes execution update entries under the parameter name TaskUpdateExec, which matches the
/// command property exactly.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.UpdateTaskExecutionCommand UpdateTaskExecution(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate> TaskUpdateExec)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06.UpdateTaskExecutionCommand(){TaskUpdateExec = TaskUpdateExec};
}

/// <summary>
/// This obsolete overload takes update containers plus schedule UID strings, while the newer
/// overload takes a schedule object plus update containers. Ordinary calls bind unambiguously, but
/// UpdateTasks(null, null) matches both and fails to compile. Binding to this overload also
/// produces the obsolete warning.
/// </summary>
[System.Obsolete("As of Teamcenter 9.1, use the updateTasks operation from the _2012_02 namespace.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2009_10.UpdateTasksCommand UpdateTasks(
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2009_10.ScheduleManagement.GenericAttributesContainer> Updates, 
    System.Collections.Generic.List<System.String> ScheduleUid)
{
    // Updates is set before ScheduleUid. The string list is stored as given, with no check that it
    // lines up in length with the update list.
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2009_10.UpdateTasksCommand(){Updates = Updates, ScheduleUid = ScheduleUid};
}
/// <summary>
/// This overload binds when the first argument is a model object. It returns the newer command
/// type, which has a Schedule property instead of a UID list.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.UpdateTasksCommand UpdateTasks(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.ObjectUpdateContainer> Updates)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_02.UpdateTasksCommand(){Schedule = Schedule, Updates = Updates};
}
/// <summary>
/// Takes only the schedule and sets it as the command's single input.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.VerifyScheduleCommand VerifySchedule(
    Teamcenter.Soa.Client.Model.ModelObject Schedule)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10.VerifyScheduleCommand(){Schedule = Schedule};
}
/// <summary>
/// WhatIfOption is passed through unchanged, with no check for null or empty values. The set of
/// accepted strings is not defined here.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectString.WhatIfAnalysisCommand WhatIfAnalysis(
    Teamcenter.Soa.Client.Model.ModelObject Schedule, 
    System.String WhatIfOption)
{
    return new Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectString.WhatIfAnalysisCommand(){Schedule = Schedule, WhatIfOption = WhatIfOption};
}
}
}
