namespace Teamcenter.Schemas.Ai._2013_05.Ai {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2013-05/Ai", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FindRequestOnAiWithReferencesResponse {
        
        private Teamcenter.Schemas.Ai._2012_09.Ai.RequestDetail[] DetailsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("details")]
        public Teamcenter.Schemas.Ai._2012_09.Ai.RequestDetail[] Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
        
        public System.Collections.ArrayList getDetails() {
            if ((this.DetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DetailsField);
            }
        }
        
        public void setDetails(System.Collections.ArrayList val) {
            this.DetailsField = new Teamcenter.Schemas.Ai._2012_09.Ai.RequestDetail[val.Count];
            val.CopyTo(this.DetailsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
