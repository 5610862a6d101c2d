/*
 * Describes a creation request as XML: the business object type name as an attribute, then arrays
 * of typed property entries.
 */
namespace Landetec.Schemas.Internal.Modelcore._2017_05.Search
{
  using System.Xml.Serialization;

  // The input of a business object creation, built from the property maps of this namespace.
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/Search", IsNullable=false)]
  public class CreateInput
  {
    /// <summary>
    /// A null name drops the boName attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
    public string BoName { get; set; }

    /// <summary>
    /// Each array writes one element per entry under the given name, with no wrapper and in
    /// declaration order. A null or empty array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("boolProps")]
    public BoolMap[] BoolProps { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
    public BoolVectorMap[] BoolArrayProps { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("objectProps")]
    public BusinessObjectMap[] ObjectProps { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("objectArrayProps")]
    public BusinessObjectVectorMap[] ObjectArrayProps { get; set; }

    [System.Xml.Serialization.XmlElementAttribute("compoundCreateInput")]
    public CreateInputMap[] CompoundCreateInput { get; set; }
  }
}
