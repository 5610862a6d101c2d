namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TraceEvent", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TraceEvent {
        
        private string traceCodeField;
        
        private string eventTraceCodeValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "traceCode")]
        public string TraceCode {
            get {
                return this.traceCodeField;
            }
            set {
                this.traceCodeField = value;
            }
        }
        
        public string getTraceCode() {
            return this.traceCodeField;
        }
        
        public void setTraceCode(string val) {
            this.traceCodeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "eventTraceCodeValue")]
        public string EventTraceCodeValue {
            get {
                return this.eventTraceCodeValueField;
            }
            set {
                this.eventTraceCodeValueField = value;
            }
        }
        
        public string getEventTraceCodeValue() {
            return this.eventTraceCodeValueField;
        }
        
        public void setEventTraceCodeValue(string val) {
            this.eventTraceCodeValueField = val;
        }
    }
}
