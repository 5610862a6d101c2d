namespace Teamcenter.Schemas.Productionmanagement._2010_04.Measurementdataquery
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TraceInfo
    {
        
        private string TraceCodeField;

        private string TraceCodeValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="traceCode")]
        public string TraceCode
        {
            get
            {
                return this.TraceCodeField;
            }
            set
            {
                this.TraceCodeField = value;
            }
        }

        public string getTraceCode()
        {
            return this.TraceCodeField;
        }
        
        public void setTraceCode(string val)
        {
            this.TraceCodeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="traceCodeValue")]
        public string TraceCodeValue
        {
            get
            {
                return this.TraceCodeValueField;
            }
            set
            {
                this.TraceCodeValueField = value;
            }
        }

        public string getTraceCodeValue()
        {
            return this.TraceCodeValueField;
        }
        
        public void setTraceCodeValue(string val)
        {
            this.TraceCodeValueField = val;
        }
    }
}
