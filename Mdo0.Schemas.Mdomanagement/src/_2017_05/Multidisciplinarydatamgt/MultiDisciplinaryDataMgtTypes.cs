/*
 * Declares a key-to-list entry and four element classes without members for one XML namespace. An
 * empty class writes only its own root element, named after the class.
 */
namespace Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt {
    using System.Xml.Serialization;

    /// <summary>
    /// Same shape as a string-vector map: a key attribute and a list of strings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class AttributeMap3 {
        /// <summary>
        /// A null key leaves out the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// Each string is a separate value element in array order, and a null or empty array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value { get; set; }
    }

    // The callers name these element types only; no member of them is known.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class DesignArtifactInfo2 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class DesignInstancesInput2 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class DomainRelevancyInput {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class DomainRelevancyOutput {
    }
}
