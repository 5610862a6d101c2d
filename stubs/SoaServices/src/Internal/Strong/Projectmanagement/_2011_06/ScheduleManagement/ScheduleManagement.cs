// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement
{
    /// <summary>
    /// Declares the 2011-06 schedule-modification operation and the shapes it exchanges. New tasks,
    /// dependencies, assignments and task updates carry their attributes as integer-keyed pairs,
    /// string-keyed pairs and typed attribute groups. Every array field starts empty and every
    /// string field starts as empty text.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
    public interface ScheduleManagement
    {
        ModifySchedulesResponse ModifySchedules(ScheduleModifyContainer[] SchToModify);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
    public class GenericAttributesContainer
    {
        public KeyValContainer[] KeyValContainer = new KeyValContainer[0];
        public ModelObject Object;
        public StringValContainer[] StringValContainer = new StringValContainer[0];
        public TypedAttributesContainer[] TypedAttributesContainer = new TypedAttributesContainer[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
    public class KeyValContainer
    {
        public int Key;
        public string Value = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
    public class ModifySchedulesResponse
    {
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
    public class ScheduleModifyContainer
    {
        public GenericAttributesContainer[] NewAssignments = new GenericAttributesContainer[0];
        public GenericAttributesContainer[] NewDependencies = new GenericAttributesContainer[0];
        public GenericAttributesContainer[] NewTasks = new GenericAttributesContainer[0];
        public Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.SchMgtOptions Options = new Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.SchMgtOptions();
        public ScheduleUpdates ScheduleUpdates = new ScheduleUpdates();
        public GenericAttributesContainer[] TaskUpdates = new GenericAttributesContainer[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
    public class ScheduleUpdates
    {
        public KeyValContainer[] KeyValContainer = new KeyValContainer[0];
        public Teamcenter.Soa.Client.Model.Strong.Schedule Object;
        public StringValContainer[] StringValContainer = new StringValContainer[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
    public class StringValContainer
    {
        public string Key = "";
        public string Value = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
    public class TypedAttributesContainer
    {
        public StringValContainer[] Attributes = new StringValContainer[0];
        public string Type = "";
    }
}
