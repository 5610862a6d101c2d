/*
 * Declares a string-to-model-object entry and three element classes without members for one XML
 * namespace.
 */
namespace Rlz0.Schemas.Realization._2015_07.Realizationmanagement {
    using System.Xml.Serialization;

    /// <summary>
    /// Holds one object per entry, and nothing here stops two entries from sharing a key.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement", IsNullable=false)]
    public class StringToModelElementMap {
        /// <summary>
        /// A null key leaves out the key attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// The object is a nested value element, since an attribute holds only simple text. A null
        /// object writes no value element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value { get; set; }
    }

    // The callers name these element types only; no member of them is known.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement", IsNullable=false)]
    public class AuxInfoSR {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement", IsNullable=false)]
    public class AuxiallaryObjectInfo3 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2015-07/RealizationManagement", IsNullable=false)]
    public class CompositionInfo {
    }
}
