// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public interface ScheduleManagement
    {
        MultipleScheduleLoadResponses LoadSchedules(LoadScheduleContainer[] LoadSchdContainer);
        ServiceData RecalculateScheduleNonInteractive(Teamcenter.Soa.Client.Model.Strong.Schedule Schedule, int Input, bool Input2);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class LoadScheduleContainer
    {
        public string[] ScheduleUids = new string[0];
        public SchMgtOptions SchmgtOptions = new SchMgtOptions();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class MultipleScheduleLoadResponses
    {
        public ScheduleLoadResponse[] ScheduleData = new ScheduleLoadResponse[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class SchMgtLogicalOption
    {
        public string Name = "";
        public bool Value;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class SchMgtOptions
    {
        public SchMgtLogicalOption[] LogicalOptions = new SchMgtLogicalOption[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement")]
    public class ScheduleLoadResponse
    {
        public Teamcenter.Soa.Client.Model.Strong.ResourceAssignment[] ResourceAssignments = new Teamcenter.Soa.Client.Model.Strong.ResourceAssignment[0];
        public Teamcenter.Soa.Client.Model.Strong.Schedule Schedule;
        public Teamcenter.Soa.Client.Model.Strong.ScheduleTask[] ScheduleTasks = new Teamcenter.Soa.Client.Model.Strong.ScheduleTask[0];
        public Teamcenter.Soa.Client.Model.Strong.TaskDependency[] TaskDependencies = new Teamcenter.Soa.Client.Model.Strong.TaskDependency[0];
    }
}
