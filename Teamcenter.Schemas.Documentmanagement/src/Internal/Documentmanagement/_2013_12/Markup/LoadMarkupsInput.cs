namespace Teamcenter.Schemas.Internal.Documentmanagement._2013_12.Markup {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2013-12/Markup", IsNullable=false)]
    public class LoadMarkupsInput {
        
        private string versionField;
        
        private string messageField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject baseObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        public string Version {
            get {
                return versionField;
            }
            set {
                versionField = value;
            }
        }
        
        public string getVersion() {
            return this.versionField;
        }
        
        public void setVersion(string val) {
            this.versionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="message")]
        public string Message {
            get {
                return messageField;
            }
            set {
                messageField = value;
            }
        }
        
        public string getMessage() {
            return this.messageField;
        }
        
        public void setMessage(string val) {
            this.messageField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("baseObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BaseObject {
            get {
                return baseObjectField;
            }
            set {
                baseObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBaseObject() {
            return this.baseObjectField;
        }
        
        public void setBaseObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.baseObjectField = val;
        }
    }
}
