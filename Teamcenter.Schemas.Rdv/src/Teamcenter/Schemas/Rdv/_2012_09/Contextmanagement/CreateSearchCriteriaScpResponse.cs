namespace Teamcenter.Schemas.Rdv._2012_09.Contextmanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
    public class CreateSearchCriteriaScpResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] searchCriteriaScpObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchCriteriaScpObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SearchCriteriaScpObjects {
            get {
                return this.searchCriteriaScpObjectsField;
            }
            set {
                this.searchCriteriaScpObjectsField = value;
            }
        }
        public System.Collections.ArrayList getSearchCriteriaScpObjects() {
            if ((this.searchCriteriaScpObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.searchCriteriaScpObjectsField);
            }
        }
        
        public void setSearchCriteriaScpObjects(System.Collections.ArrayList val) {
            this.searchCriteriaScpObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.searchCriteriaScpObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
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
