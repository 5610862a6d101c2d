namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
    public class SingleJob {
        
        private string jobField;
        
        private DateTimeRange dateTimeRangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="job")]
        public string Job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
            }
        }
        
        public string getJob() {
            return this.jobField;
        }
        
        public void setJob(string val) {
            this.jobField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateTimeRange")]
        public DateTimeRange DateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                this.dateTimeRangeField = value;
            }
        }
        
        public DateTimeRange getDateTimeRange() {
            return this.dateTimeRangeField;
        }
        
        public void setDateTimeRange(DateTimeRange val) {
            this.dateTimeRangeField = val;
        }
    }
}
