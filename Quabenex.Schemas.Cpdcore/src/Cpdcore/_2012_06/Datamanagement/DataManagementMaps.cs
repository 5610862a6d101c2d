/*
 * Declares two entry classes keyed by a model object rather than a string, so each key is a nested
 * key element instead of an attribute.
 */
namespace Quabenex.Schemas.Cpdcore._2012_06.Datamanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2012-06/DataManagement", IsNullable=false)]
    public class BoToBoVectorMap2 {
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key { get; set; }

        /// <summary>
        /// Value elements follow the key element, one per object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ModelObject[] Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2012-06/DataManagement", IsNullable=false)]
    public class BoToStringMap2 {
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public ModelObject Key { get; set; }

        /// <summary>
        /// The string value stays an attribute, so in the XML it sits on the start tag, ahead of
        /// the key element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value { get; set; }
    }
}
