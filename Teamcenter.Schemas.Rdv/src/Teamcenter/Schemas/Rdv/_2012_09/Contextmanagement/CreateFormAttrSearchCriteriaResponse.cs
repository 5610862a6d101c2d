namespace Teamcenter.Schemas.Rdv._2012_09.Contextmanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
    public class CreateFormAttrSearchCriteriaResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] formAttrSchCriteriaField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formAttrSchCriteria")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FormAttrSchCriteria {
            get {
                return this.formAttrSchCriteriaField;
            }
            set {
                this.formAttrSchCriteriaField = value;
            }
        }
        public System.Collections.ArrayList getFormAttrSchCriteria() {
            if ((this.formAttrSchCriteriaField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.formAttrSchCriteriaField);
            }
        }
        
        public void setFormAttrSchCriteria(System.Collections.ArrayList val) {
            this.formAttrSchCriteriaField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.formAttrSchCriteriaField);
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
