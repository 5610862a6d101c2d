namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
    public class GetMeasurementTicketInput {
        
        private SearchCriteriaInfo[] requestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("request")]
        public SearchCriteriaInfo[] Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public System.Collections.ArrayList getRequest() {
            if ((this.requestField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.requestField);
            }
        }
        
        public void setRequest(System.Collections.ArrayList val) {
            this.requestField = new SearchCriteriaInfo[val.Count];
            val.CopyTo(this.requestField);
        }
    }
}
