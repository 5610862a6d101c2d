namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
    public class QueryEngineeringParametersInput {
        
        private string operationTypeField;
        
        private EngineeringData requestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operationType")]
        public string OperationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
            }
        }
        
        public string getOperationType() {
            return this.operationTypeField;
        }
        
        public void setOperationType(string val) {
            this.operationTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("request")]
        public EngineeringData Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public EngineeringData getRequest() {
            return this.requestField;
        }
        
        public void setRequest(EngineeringData val) {
            this.requestField = val;
        }
    }
}
