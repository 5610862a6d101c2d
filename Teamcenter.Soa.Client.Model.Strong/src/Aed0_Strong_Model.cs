using System;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Requests;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;

namespace Teamcenter.Soa.Client.Model.Strong
{
    /// <summary>
    /// Each record family has six classes: the item, Item_Master, ItemMaster (suffix S),
    /// ItemRevision, ItemRevision_Master, and ItemVersionMaster (RevMasterS). The S classes derive
    /// from different bases than their non-S counterparts.
    /// </summary>
    public class Aed0PortDefMaster : Item_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PortDefMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    /// <summary>
    /// This derives from ItemMaster, not Item_Master, so it is not interchangeable with
    /// Aed0PortDefMaster.
    /// </summary>
    public class Aed0PortDefMasterS : ItemMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PortDefMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PortDefRevision : ItemRevision
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PortDefRevision(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PortDefRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PortDefRevisionMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    /// <summary>
    /// This derives from ItemVersionMaster, unlike Aed0PortDefRevisionMaster, which derives from
    /// ItemRevision_Master.
    /// </summary>
    public class Aed0PortDefRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PortDefRevMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    /// <summary>
    /// This is the only item type in this file apart from Aed0SchematicSym that adds a getter.
    /// </summary>
    public class Aed0Product : Item
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0Product(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }

        /// <summary>
        /// This is a read-only view of the server property "aed0TypeRef". The property has to be
        /// loaded on this object before it is read, because the getter does not fetch it.
        /// </summary>
        public Aed0EngObjDef Aed0TypeRef
        {
            // The cast turns a null reference into a null result, so an unset reference reads as
            // null. A referenced object of another type throws InvalidCastException.
            get { return (Aed0EngObjDef)GetProperty("aed0TypeRef").ModelObjectValue; }
        }
    }

    public class Aed0ProductMaster : Item_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0ProductMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0ProductMasterS : ItemMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0ProductMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    /// <summary>
    /// This is a relation type with no members of its own. It is used only where an ImanRelation is
    /// expected.
    /// </summary>
    public class Aed0ProductRef : ImanRelation
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0ProductRef(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0ProductRevision : ItemRevision
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0ProductRevision(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0ProductRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0ProductRevisionMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0ProductRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0ProductRevMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    /// <summary>
    /// The Ptn classes derive from Aed0Partition and inherit all of their behaviour from it. Each
    /// one adds only a distinct type.
    /// </summary>
    public class Aed0PtnAutomation : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnAutomation(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnCabinet : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnCabinet(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    /// <summary>
    /// This is the only partition type here that exposes its own properties. The other partitions
    /// rely only on what Aed0Partition provides.
    /// </summary>
    public class Aed0PtnDocument : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnDocument(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }

        /// <summary>
        /// Each getter below reads its property by its literal server name. A typo compiles but
        /// fails only when the getter runs.
        /// </summary>
        public System.String Aed0ClassificationCode
        {
            get { return GetProperty("aed0ClassificationCode").StringValue; }
        }

        public System.String Aed0DocumentType
        {
            get { return GetProperty("aed0DocumentType").StringValue; }
        }

        public System.Boolean Aed0IsFragment
        {
            // BoolValue gives a plain bool, so an unset flag cannot be told apart from false here.
            get { return GetProperty("aed0IsFragment").BoolValue; }
        }
    }

    public class Aed0PtnGroup : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnGroup(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnGroupFolder : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnGroupFolder(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnGroupRootFolder : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnGroupRootFolder(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnHardware : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnHardware(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnQueryFolder : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnQueryFolder(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnQueryRootFolder : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnQueryRootFolder(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    /// <summary>
    /// The PtnSch classes derive from Aed0PartitionScheme, not Aed0Partition, so they describe
    /// schemes rather than partitions.
    /// </summary>
    public class Aed0PtnSchAutomation : Aed0PartitionScheme
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnSchAutomation(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnSchCabinet : Aed0PartitionScheme
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnSchCabinet(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnSchDocument : Aed0PartitionScheme
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnSchDocument(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnSchGroups : Aed0PartitionScheme
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnSchGroups(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnSoftwareFolder : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnSoftwareFolder(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnStation : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnStation(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnSubnet : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnSubnet(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnUdtFolder : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnUdtFolder(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0PtnUnassigned : Aed0Partition
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0PtnUnassigned(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0QueryDef : Item
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0QueryDef(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0QueryDefMaster : Item_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0QueryDefMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0QueryDefMasterS : ItemMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0QueryDefMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0QueryDefRevision : ItemRevision
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0QueryDefRevision(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0QueryDefRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0QueryDefRevisionMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0QueryDefRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0QueryDefRevMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0RepLayout : Item
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0RepLayout(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0RepLayoutMaster : Item_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0RepLayoutMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0RepLayoutMasterS : ItemMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0RepLayoutMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0RepLayoutRevision : ItemRevision
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0RepLayoutRevision(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0RepLayoutRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0RepLayoutRevisionMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0RepLayoutRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0RepLayoutRevMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0RepTemplate : Item
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0RepTemplate(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0RepTemplateMaster : Item_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0RepTemplateMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0RepTemplateMasterS : ItemMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0RepTemplateMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0RepTemplateRevision : ItemRevision
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0RepTemplateRevision(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0RepTemplateRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0RepTemplateRevisionMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0RepTemplateRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0RepTemplateRevMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    /// <summary>
    /// This is a symbol item whose properties are all read-only. A change has to go through the
    /// service layer, not through these getters.
    /// </summary>
    public class Aed0SchematicSym : Item
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0SchematicSym(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }

        /// <summary>
        /// These string properties are read straight from the loaded property values, with no
        /// trimming or checks. The caller handles empty or absent text.
        /// </summary>
        public System.String Aed0Abbreviation
        {
            get { return GetProperty("aed0Abbreviation").StringValue; }
        }

        public System.String Aed0DrawingStandard
        {
            get { return GetProperty("aed0DrawingStandard").StringValue; }
        }

        public System.String Aed0LinkedDeviceType
        {
            get { return GetProperty("aed0LinkedDeviceType").StringValue; }
        }

        /// <summary>
        /// This reads the same "aed0TypeRef" property name as Aed0Product. The two getters are
        /// separate, so renaming one leaves the other unchanged.
        /// </summary>
        public Aed0EngObjDef Aed0TypeRef
        {
            // As in Aed0Product, an unset reference yields null and an object that is not an
            // Aed0EngObjDef makes the cast throw.
            get { return (Aed0EngObjDef)GetProperty("aed0TypeRef").ModelObjectValue; }
        }

        public System.String Aed0SymbolRepresentation
        {
            get { return GetProperty("aed0SymbolRepresentation").StringValue; }
        }
    }

    public class Aed0SchematicSymMaster : Item_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0SchematicSymMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0SchematicSymMasterS : ItemMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0SchematicSymMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0SchematicSymRevision : ItemRevision
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0SchematicSymRevision(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }

        /// <summary>
        /// This property is on the revision, not on Aed0SchematicSym, so it has to be read from an
        /// Aed0SchematicSymRevision object.
        /// </summary>
        public System.Int32 Aed0NumOfVariants
        {
            // IntValue gives a plain Int32, so an unset count cannot be told apart from whatever
            // value the library reports for it.
            get { return GetProperty("aed0NumOfVariants").IntValue; }
        }
    }

    public class Aed0SchematicSymRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0SchematicSymRevisionMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0SchematicSymRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0SchematicSymRevMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    /// <summary>
    /// This is a relation type with no members of its own, the same as Aed0ProductRef.
    /// </summary>
    public class Aed0SymbolRef : ImanRelation
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0SymbolRef(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0Template : Item
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0Template(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0TemplateMaster : Item_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0TemplateMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0TemplateMasterS : ItemMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0TemplateMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0TemplateRevision : ItemRevision
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0TemplateRevision(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0TemplateRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0TemplateRevisionMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0TemplateRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0TemplateRevMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0TIASoftware : Item
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0TIASoftware(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0TIASoftwareMaster : Item_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0TIASoftwareMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0TIASoftwareMasterS : ItemMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0TIASoftwareMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0TIASoftwareRevision : ItemRevision
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0TIASoftwareRevision(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0TIASoftwareRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0TIASoftwareRevisionMaster(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    public class Aed0TIASoftwareRevMasterS : ItemVersionMaster
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0TIASoftwareRevMasterS(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }

    /// <summary>
    /// This type derives from Cpd0DesignModelElement instead of the Item hierarchy, so the
    /// item-level members do not apply to it.
    /// </summary>
    public class Aed0UpstreamCfg : Cpd0DesignModelElement
    {
        /// <summary>
        /// Construct a strong model object given the type and uid of the object.
        /// </summary>
        /// <param name="type">The SOA Type</param>
        /// <param name="uid">The UID of the Object</param>
        public Aed0UpstreamCfg(Teamcenter.Soa.Client.Model.SoaType type, string uid)
            : base( type, uid)
        {
        }
    }
}
