/*
 * Declares key-value entry classes for one XML namespace, with keys as attributes, single strings
 * as attributes, and lists and model objects as child value elements. Classes of the same name in
 * other namespaces are separate types with their own XML namespace, so they are not
 * interchangeable.
 */
namespace Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class StringMap {
        /// <summary>
        /// A null key leaves out the attribute, and a missing attribute reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// Null and empty differ in the XML: null omits the attribute, while empty writes value="".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class StringVectorMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// Written as repeated value elements with no wrapper, so null and empty arrays both write
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class TagMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// A model object cannot be an attribute, so it is written as a nested value element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ModelObject Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class TagVectorMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// Writes one value element per object, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ModelObject[] Value { get; set; }
    }

    // The callers name this element type only; no member of it is known.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2014-10/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class SearchForLinkedInstancesInput {
    }
}
