// Stand-in for the SOA client runtime (outside code): the strong model classes of the base data model
// that the model folders derive from.
using System;

namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Here Item derives straight from ModelObject and has no property accessors. The runtime's
    /// strong Item sits under WorkspaceObject and has typed accessors such as Item_id. A cast to a
    /// parent strong type, or a read through one of those accessors, therefore works only against
    /// the runtime.
    /// </summary>
    public class Item : ModelObject
    {
        public Item(SoaType type, string uid) : base(type, uid) { }
    }

    public class Item_Master : ModelObject
    {
        public Item_Master(SoaType type, string uid) : base(type, uid) { }
    }

    public class ItemMaster : ModelObject
    {
        public ItemMaster(SoaType type, string uid) : base(type, uid) { }
    }

    /// <summary>
    /// As with Item, ItemRevision here derives straight from ModelObject and has no accessors. The
    /// runtime's ItemRevision sits under WorkspaceObject and has typed accessors such as
    /// Item_revision_id.
    /// </summary>
    public class ItemRevision : ModelObject
    {
        public ItemRevision(SoaType type, string uid) : base(type, uid) { }
    }

    public class ItemRevision_Master : ModelObject
    {
        public ItemRevision_Master(SoaType type, string uid) : base(type, uid) { }
    }

    public class ItemVersionMaster : ModelObject
    {
        public ItemVersionMaster(SoaType type, string uid) : base(type, uid) { }
    }

    public class ImanRelation : ModelObject
    {
        public ImanRelation(SoaType type, string uid) : base(type, uid) { }
    }

    public class Cpd0DesignModelElement : ModelObject
    {
        public Cpd0DesignModelElement(SoaType type, string uid) : base(type, uid) { }
    }

    public class Schedule : Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl
    {
        public Schedule(SoaType type, string uid) : base(type, uid) { }

        public string Object_name
        {
            get { return GetProperty("object_name").StringValue; }
        }

        public DateTime Start_date
        {
            get { return GetProperty("start_date").DateValue; }
        }

        public DateTime Finish_date
        {
            get { return GetProperty("finish_date").DateValue; }
        }

        public bool End_date_scheduling
        {
            get { return GetProperty("end_date_scheduling").BoolValue; }
        }

        public bool Fnd0IsExternal
        {
            get { return GetProperty("fnd0isexternal").BoolValue; }
        }

        public bool Is_modifiable
        {
            get { return GetProperty("is_modifiable").BoolValue; }
        }

        public bool Percent_linked
        {
            get { return GetProperty("percent_linked").BoolValue; }
        }

        public ScheduleMember[] Fnd0Schedulemember_taglist
        {
            get { return Array.ConvertAll(GetProperty("fnd0schedulemember_taglist").ModelObjectArrayValue, o => (ScheduleMember)o); }
        }

        public ScheduleTask Fnd0SummaryTask
        {
            get { return (ScheduleTask)GetProperty("fnd0summarytask").ModelObjectValue; }
        }
    }

    public class ScheduleTask : Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl
    {
        public ScheduleTask(SoaType type, string uid) : base(type, uid) { }

        public string Object_name
        {
            get { return GetProperty("object_name").StringValue; }
        }

        public string Object_desc
        {
            get { return GetProperty("object_desc").StringValue; }
        }

        public DateTime Start_date
        {
            get { return GetProperty("start_date").DateValue; }
        }

        public DateTime Finish_date
        {
            get { return GetProperty("finish_date").DateValue; }
        }

        public DateTime Actual_start_date
        {
            get { return GetProperty("actual_start_date").DateValue; }
        }

        public DateTime Actual_finish_date
        {
            get { return GetProperty("actual_finish_date").DateValue; }
        }

        public double Complete_percent
        {
            get { return GetProperty("complete_percent").DoubleValue; }
        }

        public int Duration
        {
            get { return GetProperty("duration").IntValue; }
        }

        public double Work_estimate
        {
            get { return GetProperty("work_estimate").DoubleValue; }
        }

        public int Constraint
        {
            get { return GetProperty("constraint").IntValue; }
        }

        public int Fixed_type
        {
            get { return GetProperty("fixed_type").IntValue; }
        }

        public int Priority
        {
            get { return GetProperty("priority").IntValue; }
        }

        public int Task_type
        {
            get { return GetProperty("task_type").IntValue; }
        }

        public string Wbs_code
        {
            get { return GetProperty("wbs_code").StringValue; }
        }

        public ModelObject[] Child_task_taglist
        {
            get { return GetProperty("child_task_taglist").ModelObjectArrayValue; }
        }

        public Schedule Schedule_tag
        {
            get { return (Schedule)GetProperty("schedule_tag").ModelObjectValue; }
        }
    }

    /// <summary>A task that stands in one schedule for a task of another (its Fnd0task_tag).</summary>
    public class Fnd0ProxyTask : Teamcenter.Soa.Internal.Client.Model.ModelObjectImpl
    {
        public Fnd0ProxyTask(SoaType type, string uid) : base(type, uid) { }

        public ScheduleTask Fnd0task_tag
        {
            get { return (ScheduleTask)GetProperty("fnd0task_tag").ModelObjectValue; }
        }
    }

    /// <summary>
    /// Here the model finds a strong class by its type's name when an object of that type first arrives
    /// (PopulateModel), so there is nothing to register up front.
    /// </summary>
    public static class StrongObjectFactory
    {
        public static void Init()
        {
        }
    }

    public class TimeSheetEntry : ModelObject
    {
        public TimeSheetEntry(SoaType type, string uid) : base(type, uid) { }
    }
}
