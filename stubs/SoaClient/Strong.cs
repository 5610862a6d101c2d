// Stand-in for the SOA client runtime (outside code): the strong model classes of the base data model
// that the model folders derive from.
namespace Teamcenter.Soa.Client.Model.Strong
{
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

    public class Schedule : ModelObject
    {
        public Schedule(SoaType type, string uid) : base(type, uid) { }
    }

    public class ScheduleTask : ModelObject
    {
        public ScheduleTask(SoaType type, string uid) : base(type, uid) { }
    }

    public class TimeSheetEntry : ModelObject
    {
        public TimeSheetEntry(SoaType type, string uid) : base(type, uid) { }
    }
}
