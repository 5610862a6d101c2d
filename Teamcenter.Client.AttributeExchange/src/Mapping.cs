using System;
using System.Xml.Serialization;

using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.AttributeExchange
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum PropertySet
    {
        Custom,
        Builtin
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum PropertyFormat
    {
        Text,
        Boolean,
        Integer,
        Float,
        Date
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum RelationType
    {
        primary,
        secondary
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum MappingPath
    {
        Relation,
        MappingObject,
        Leaf
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum MappingSource
    {
        master,
        instance
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public enum MappingDirection
    {
        FileToTeamcenter,
        TeamcenterToFile,
        BiDirectional
    }
}

namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// The attribute exchange configuration of a dataset: its mappings, the manager group and
    /// the locale of the exchanged values.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public partial class AttributeExchangeConfiguration
    {
        public string AdminGroup;

        public string Locale;

        [XmlArrayItem("Mapping", IsNullable = false)]
        public Mapping[] MappingList;

        [XmlAttribute]
        public string version;
    }

    /// <summary>
    /// One mapping between an Office document property and a Teamcenter attribute.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public partial class Mapping
    {
        public OfficeProperty OfficeProperty;

        public MappingObject TeamcenterMapping;

        public string DefaultValue;

        public Permissions Permissions;

        [XmlAttribute]
        public MappingDirection Direction;

        [XmlAttribute]
        public MappingSource source;

        [XmlAttribute]
        public bool enabled;

        /// <summary>
        /// The last exchange's message for this mapping; not part of the stored configuration.
        /// </summary>
        [XmlIgnore]
        public string message;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public partial class OfficeProperty
    {
        public LinkToContent LinkToContent;

        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public PropertySet propertySet;

        [XmlAttribute]
        public PropertyFormat format;
    }

    /// <summary>
    /// Whether the property takes its value from content of the file (a named range, a
    /// bookmark) and which one.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public partial class LinkToContent
    {
        [XmlAttribute]
        public bool Linked;

        [XmlAttribute]
        public string ContentId;
    }

    /// <summary>
    /// A step of the path from the dataset to the attribute: the attribute itself (Leaf), an
    /// object referenced by a property (MappingObject) or a related object (Relation).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public partial class MappingObject
    {
        [XmlElement("Leaf", typeof(TcAttribute))]
        [XmlElement("MappingObject", typeof(MappingObject))]
        [XmlElement("Relation", typeof(Relation))]
        [XmlChoiceIdentifier("MappingPath")]
        public object Item;

        [XmlIgnore]
        public MappingPath MappingPath;

        [XmlAttribute]
        public string bOType;

        [XmlAttribute]
        public string referencedName;

        [XmlAttribute]
        public string displayReferencedName;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public partial class TcAttribute
    {
        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public string displayName;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public partial class Relation
    {
        public MappingObject RelatedObject;

        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public string displayName;

        [XmlAttribute]
        public RelationType type;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    public partial class Permissions
    {
        [XmlAttribute]
        public string OwningGroup;
    }
}
