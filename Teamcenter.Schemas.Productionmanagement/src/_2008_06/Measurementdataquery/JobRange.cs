namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
    public class JobRange {
        
        private string fromJobField;
        
        private string toJobField;
        
        private DateTimeRange dateTimeRangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fromJob")]
        public string FromJob {
            get {
                return this.fromJobField;
            }
            set {
                this.fromJobField = value;
            }
        }
        
        public string getFromJob() {
            return this.fromJobField;
        }
        
        public void setFromJob(string val) {
            this.fromJobField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toJob")]
        public string ToJob {
            get {
                return this.toJobField;
            }
            set {
                this.toJobField = value;
            }
        }
        
        public string getToJob() {
            return this.toJobField;
        }
        
        public void setToJob(string val) {
            this.toJobField = val;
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
