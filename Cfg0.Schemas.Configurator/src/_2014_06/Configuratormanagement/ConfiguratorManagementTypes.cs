/*
 * Declares key-value entry classes for one XML namespace, each written as a root element named
 * after its class. Keys are always attributes. A value is an attribute when it is one string, and
 * child value elements when it is a list or a model object. Each class is a single entry, so a
 * whole map takes an array of them, and nothing here keeps keys unique.
 */
namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    /// <summary>
    /// AnonymousType keeps the class out of the schema as a named type, and IsNullable=false means
    /// a null root is not written with xsi:nil.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class StringMap {
        /// <summary>
        /// A null key leaves out the key attribute, and reading an element without that attribute
        /// leaves Key null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// An empty string is written as value="" while null drops the attribute, so the two stay
        /// distinct on a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class StringVectorMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// Each string is its own value element with no wrapper, so a null array and an empty array
        /// both write no value element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class TagMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// The object is written as a nested value element in its own type's shape, because an
        /// attribute can hold only simple text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ModelObject Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class TagVectorMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// Writes one value element per object, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ModelObject[] Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class StringVariantOptionMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public VariantOption Value { get; set; }
    }

    /// <summary>
    /// Same shape as StringMap but a distinct class, so its root element is named SettingsMap and
    /// the two are not interchangeable.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class SettingsMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value { get; set; }
    }

    // The callers name these two element types only; no member of them is known.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class SearchResultTableColumn {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class TraversalExpressionInput {
    }
}
