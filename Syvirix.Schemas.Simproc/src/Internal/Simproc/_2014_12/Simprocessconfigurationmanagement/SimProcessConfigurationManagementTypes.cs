/*
 * Declares bool key-value entries, single and list, plus two element classes without members, for
 * one XML namespace.
 */
namespace Syvirix.Schemas.Internal.Simproc._2014_12.Simprocessconfigurationmanagement {
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement", IsNullable=false)]
	public class BoolMap {
		/// <summary>
		/// The positional argument sets the attribute name, with the same effect as AttributeName=
		/// in the other classes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("key")]
		public string Key { get; set; }

		/// <summary>
		/// A bool attribute is always written as true or false. On reading, 1 and 0 are accepted
		/// too, and an absent attribute gives false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("value")]
		public bool Value { get; set; }
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement", IsNullable=false)]
	public class BoolVectorMap {
		[System.Xml.Serialization.XmlAttributeAttribute("key")]
		public string Key { get; set; }

		/// <summary>
		/// Writes one value element per flag, in array order, and a null array and an empty array
		/// both write none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public bool[] Value { get; set; }
	}

	// The callers name these element types only; no member of them is known.
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement", IsNullable=false)]
	public class CAEToolConfigInfo {
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2014-12/SimProcessConfigurationManagement", IsNullable=false)]
	public class CAEToolTabConfigInfo {
	}
}
