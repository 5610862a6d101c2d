// Stands in for the SOA client runtime (outside code): strong model classes the service callers name and
// the runtime stand-in lacks; generated from the tree's callers with the properties they read.
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    public class Discipline : ModelObject
    {
        public Discipline(SoaType type, string uid) : base(type, uid) { }
    }

    public class Group : ModelObject
    {
        public Group(SoaType type, string uid) : base(type, uid) { }
    }

    public class ImanQuery : ModelObject
    {
        public ImanQuery(SoaType type, string uid) : base(type, uid) { }

        public string Query_name
        {
            get { return GetProperty("query_name").StringValue; }
        }
    }

    public class ResourceAssignment : ModelObject
    {
        public ResourceAssignment(SoaType type, string uid) : base(type, uid) { }

        public ScheduleTask Primary_object
        {
            get { return (ScheduleTask)GetProperty("primary_object").ModelObjectValue; }
        }

        public double Resource_level
        {
            get { return GetProperty("resource_level").DoubleValue; }
        }

        public ModelObject Secondary_object
        {
            get { return GetProperty("secondary_object").ModelObjectValue; }
        }
    }

    public class ResourcePool : ModelObject
    {
        public ResourcePool(SoaType type, string uid) : base(type, uid) { }
    }

    public class Role : ModelObject
    {
        public Role(SoaType type, string uid) : base(type, uid) { }
    }

    public class ScheduleMember : ModelObject
    {
        public ScheduleMember(SoaType type, string uid) : base(type, uid) { }

        public string Object_name
        {
            get { return GetProperty("object_name").StringValue; }
        }

        public ModelObject Resource_tag
        {
            get { return GetProperty("resource_tag").ModelObjectValue; }
        }
    }

    public class TaskDependency : ModelObject
    {
        public TaskDependency(SoaType type, string uid) : base(type, uid) { }

        public int Dependency_type
        {
            get { return GetProperty("dependency_type").IntValue; }
        }

        public string Lag_time
        {
            get { return GetProperty("lag_time").StringValue; }
        }

        public ModelObject Primary_object
        {
            get { return GetProperty("primary_object").ModelObjectValue; }
        }

        public ModelObject Secondary_object
        {
            get { return GetProperty("secondary_object").ModelObjectValue; }
        }
    }
}
