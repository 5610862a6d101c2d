// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
    public interface ScheduleManagement
    {
        CreatedObjectsContainer ClaimAssignment(ModelObject Task, ModelObject Assignment);
        CreatedDependenciesContainer CreateDependencies(ModelObject Schedule, DependencyCreateContainer[] NewDependencies);
        CreatedObjectsContainer CreatePhaseGateTask(TaskCreateContainer TaskInputContainer);
        CreatedObjectsContainer CreateTasks(ModelObject Schedule, TaskCreateContainer[] CreateContainers);
        DeleteTaskContainer DeleteTasks(ModelObject Schedule, ModelObject[] DeleteTasks);
        CriticalTasksContainer FindCriticalPathTasks(ModelObject Schedule);
        LaunchedWorkflowContainer LaunchScheduledWorkflow(ModelObject[] Tasks);
        ServiceData MoveTasks(ModelObject Schedule, MoveRequest[] MoveRequests);
        ServiceData UpdateAssignments(ModelObject Schedule, AssignmentUpdateContainer[] AssignmentUpdates);
        ServiceData UpdateDependencies(ModelObject Schedule, DependencyUpdateContainer[] DependencyUpdates);
        ServiceData UpdateSchedules(ObjectUpdateContainer[] ScheduleUpdates);
        ServiceData UpdateTasks(ModelObject Schedule, ObjectUpdateContainer[] Updates);
    }

    /// <summary>
    /// Each container class in this file has no members, unlike the library's versions, which carry
    /// the operation's input and output fields; code that sets or reads such a field will not
    /// compile against this stub.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
    public class AssignmentUpdateContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
    public class CreatedDependenciesContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
    public class CreatedObjectsContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
    public class CriticalTasksContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
    public class DeleteTaskContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
    public class DependencyCreateContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
    public class DependencyUpdateContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
    public class LaunchedWorkflowContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
    public class MoveRequest
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
    public class ObjectUpdateContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement")]
    public class TaskCreateContainer
    {
    }
}
