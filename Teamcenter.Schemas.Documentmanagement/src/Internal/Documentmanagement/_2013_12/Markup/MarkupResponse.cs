namespace Teamcenter.Schemas.Internal.Documentmanagement._2013_12.Markup {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/DocumentManagement/2013-12/Markup", IsNullable=false)]
    public class MarkupResponse {
        
        private string versionField;
        
        private string messageField;
        
        private string markupsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="markups")]
        public string Markups {
            get {
                return markupsField;
            }
            set {
                markupsField = value;
            }
        }
        
        public string getMarkups() {
            return this.markupsField;
        }
        
        public void setMarkups(string val) {
            this.markupsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return serviceDataField;
            }
            set {
                serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
