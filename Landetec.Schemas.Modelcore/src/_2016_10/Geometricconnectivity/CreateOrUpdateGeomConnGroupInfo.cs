namespace Landetec.Schemas.Modelcore._2016_10.Geometricconnectivity
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateGeomConnGroupInfo", Namespace="http://landetec.com/Schemas/ModelCore/2016-10/GeometricConnectivity", IsNullable=false)]
    public class CreateOrUpdateGeomConnGroupInfo {
        
        private string clientIdField;
        
        private global::Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity.GeomConnGroupInfo geomConnGroupInfoField;
        
        private GeomConnGroupContentInfo geomConnGroupContentInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
        return this.clientIdField;
        }
        
        public void setClientId(string val) {
        this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geomConnGroupInfo")]
        public global::Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity.GeomConnGroupInfo GeomConnGroupInfo {
            get {
                return this.geomConnGroupInfoField;
            }
            set {
                this.geomConnGroupInfoField = value;
            }
        }
        
        public global::Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity.GeomConnGroupInfo getGeomConnGroupInfo() {
        return this.geomConnGroupInfoField;
        }
        
        public void setGeomConnGroupInfo(global::Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity.GeomConnGroupInfo val) {
        this.geomConnGroupInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geomConnGroupContentInfo")]
        public GeomConnGroupContentInfo GeomConnGroupContentInfo {
            get {
                return this.geomConnGroupContentInfoField;
            }
            set {
                this.geomConnGroupContentInfoField = value;
            }
        }
        
        public GeomConnGroupContentInfo getGeomConnGroupContentInfo() {
        return this.geomConnGroupContentInfoField;
        }
        
        public void setGeomConnGroupContentInfo(GeomConnGroupContentInfo val) {
        this.geomConnGroupContentInfoField = val;
        }
    }
}
