/*
 * An anonymous XML type, rooted in the AsMaintained 2015-03 namespace, that carries a clientId
 * attribute and one logEntry model-object element.
 */
namespace Teamcenter.Schemas.Asmaintained._2015_03.Asmaintained
{
    using System.Xml.Serialization;
    using Soa = Teamcenter.Schemas.Soa._2006_03.Base;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2015-03/AsMaintained", IsNullable=false)]
    public class RecordUtilizationOutput {

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId { get; set; }

        /// <summary>
        /// Left null, the logEntry element is omitted from the serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logEntry")]
        public Soa.ModelObject LogEntry { get; set; }
    }
}
