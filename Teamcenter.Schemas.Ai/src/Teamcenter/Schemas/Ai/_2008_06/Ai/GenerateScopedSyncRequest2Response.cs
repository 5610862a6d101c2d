namespace Teamcenter.Schemas.Ai._2008_06.Ai {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
    public class GenerateScopedSyncRequest2Response {
        
        private ModelObject requestField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("request")]
        public ModelObject Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        public ModelObject getRequest() {
            return this.requestField;
        }
        public void setRequest(ModelObject val) {
            this.requestField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public ServiceData getServiceData() {
            return this.serviceDataField;
        }
        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
