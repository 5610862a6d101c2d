// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public interface ScheduleManagement
    {
        _2008_06.ScheduleManagement.ScheduleCopyResponses CopySchedules(ScheduleCopyOptionsContainer[] Containers);
        bool CopySchedulesAsyncClient(ScheduleCopyOptionsContainerAsync[] SchToCopy);
        ProxyTaskResponses CreateProxyTasks(ProxyTaskContainer[] NewProxyTasks);
        MultipleScheduleLoadResponses LoadSchedules(LoadScheduleContainer[] LoadScheduleContainers);
        LockResponses ManageScheduleLocks(LockRequest[] Requests);
        MultipleScheduleLoadResponses RefreshScheduleObject(RefreshScheduleContainer RefreshScheduleContainer);
        ServiceData ScaleScheduleNonInteractive(ModelObject Schedule, double ScaleFactor, SchMgtOptions Options);
        ServiceData UpdateTaskExecution(TaskExecUpdate[] TaskUpdateExec);
    }

    /// <summary>
    /// Each request and response class in this file has no members, unlike the library's versions,
    /// which carry the operation's input and output fields; code that sets or reads such a field
    /// will not compile against this stub.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class LoadScheduleContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class LockRequest
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class LockResponses
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class MultipleScheduleLoadResponses
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class ProxyTaskContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class ProxyTaskResponses
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class RefreshScheduleContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class SchMgtOptions
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class ScheduleCopyOptionsContainer
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class ScheduleCopyOptionsContainerAsync
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class TaskExecUpdate
    {
    }
}
