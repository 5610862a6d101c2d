namespace Rlz0.Schemas.Realization._2014_10.Realizationmanagement {
    using System.Xml.Serialization;

    // The callers name this element type only; no member of it is known.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2014-10/RealizationManagement", IsNullable=false)]
    public class RealizeModelContentInfo {
    }
}
