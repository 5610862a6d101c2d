namespace Teamcenter.Schemas.Productionmanagement._2008_03.Measurementdataquery {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery", IsNullable=false)]
    public class QueryActiveOrDeactiveDataInput {
        
        private SearchCriteria[] searchCriterionField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchCriterion")]
        public SearchCriteria[] SearchCriterion {
            get {
                return this.searchCriterionField;
            }
            set {
                this.searchCriterionField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchCriterion() {
            if((this.searchCriterionField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.searchCriterionField);
            }
        }
        
        public void setSearchCriterion(System.Collections.ArrayList val) {
            this.searchCriterionField = new SearchCriteria[val.Count];
            val.CopyTo(this.searchCriterionField);
        }
    }
}
