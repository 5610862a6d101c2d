// Stand-in for the SOA base schema (http://teamcenter.com/Schemas/Soa/2006-03/Base), outside code
// that the xsd-generated message classes refer to: a model object reference and the service data.
namespace Teamcenter.Schemas.Soa._2006_03.Base
{
    using System.Xml.Serialization;

    [XmlType(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public class ModelObject
    {
        [XmlAttribute("uid")]
        public string Uid { get; set; }

        [XmlAttribute("className")]
        public string ClassName { get; set; }

        [XmlAttribute("type")]
        public string Type { get; set; }
    }

    [XmlType(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public class ServiceData
    {
        [XmlElement("dataObjects")]
        public ModelObject[] DataObjects { get; set; }

        [XmlElement("plainObjects")]
        public ModelObject[] PlainObjects { get; set; }

        [XmlElement("created")]
        public string[] Created { get; set; }

        [XmlElement("updated")]
        public string[] Updated { get; set; }

        [XmlElement("deleted")]
        public string[] Deleted { get; set; }
    }
}

// Named in using lines of the workflow schemas, which take no type from it; a marker type keeps it declared.
namespace Teamcenter.Schemas.Soa._2006_03.Internal.Base
{
    internal static class NamespaceMarker { }
}
