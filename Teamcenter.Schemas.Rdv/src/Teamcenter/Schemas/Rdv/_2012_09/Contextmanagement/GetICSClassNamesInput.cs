namespace Teamcenter.Schemas.Rdv._2012_09.Contextmanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
    public class GetICSClassNamesInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] searchCriteriaInClassField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchCriteriaInClass")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SearchCriteriaInClass {
            get {
                return this.searchCriteriaInClassField;
            }
            set {
                this.searchCriteriaInClassField = value;
            }
        }
        public System.Collections.ArrayList getSearchCriteriaInClass() {
            if ((this.searchCriteriaInClassField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.searchCriteriaInClassField);
            }
        }
        
        public void setSearchCriteriaInClass(System.Collections.ArrayList val) {
            this.searchCriteriaInClassField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.searchCriteriaInClassField);
        }
    }
}
