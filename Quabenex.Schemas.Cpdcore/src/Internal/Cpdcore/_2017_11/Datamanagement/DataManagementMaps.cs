/*
 * Declares key-value entry classes for one XML namespace, one per value type (string, double,
 * float and int), alone or as a list. Every key is a string attribute. Single values are
 * attributes, and lists are repeated value elements.
 */
namespace Quabenex.Schemas.Internal.Cpdcore._2017_11.Datamanagement {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/Internal/CpdCore/2017-11/DataManagement", IsNullable=false)]
    public class StringMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// Null drops the attribute, while an empty string writes value="".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/Internal/CpdCore/2017-11/DataManagement", IsNullable=false)]
    public class StringVectorMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// Each string is a separate value element, without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/Internal/CpdCore/2017-11/DataManagement", IsNullable=false)]
    public class DoubleVectorMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// Doubles are written through XmlConvert, so the text uses invariant formatting whatever
        /// the current culture.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public double[] Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/Internal/CpdCore/2017-11/DataManagement", IsNullable=false)]
    public class FloatMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// Unlike the string maps, a float attribute is always written, so a 0 cannot be told from
        /// a value that was never set. A missing attribute reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public float Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/Internal/CpdCore/2017-11/DataManagement", IsNullable=false)]
    public class FloatVectorMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// Writes one value element per float, and null and empty arrays both write none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public float[] Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/Internal/CpdCore/2017-11/DataManagement", IsNullable=false)]
    public class IntMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// Always written, like the float value. On reading, text outside the int range makes the
        /// whole deserialization fail rather than wrap.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public int Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/Internal/CpdCore/2017-11/DataManagement", IsNullable=false)]
    public class IntVectorMap {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        /// <summary>
        /// Writes one value element per int, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public int[] Value { get; set; }
    }
}
