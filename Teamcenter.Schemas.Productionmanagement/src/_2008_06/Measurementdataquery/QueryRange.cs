namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
    public class QueryRange {
        
        private int queryLastXjobsField;
        
        private int queryLastXminField;
        
        private int queryLastXhrsField;
        
        private DateTimeRange queryDateTimeRangeField;
        
        private JobRange queryJobRangeField;
        
        private SingleJob querySingleJobField;
        
        private AdditionalinfoMap[] additionalinfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryLastXjobs")]
        public int QueryLastXjobs {
            get {
                return this.queryLastXjobsField;
            }
            set {
                this.queryLastXjobsField = value;
            }
        }
        
        public int getQueryLastXjobs() {
            return this.queryLastXjobsField;
        }
        
        public void setQueryLastXjobs(int val) {
            this.queryLastXjobsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryLastXmin")]
        public int QueryLastXmin {
            get {
                return this.queryLastXminField;
            }
            set {
                this.queryLastXminField = value;
            }
        }
        
        public int getQueryLastXmin() {
            return this.queryLastXminField;
        }
        
        public void setQueryLastXmin(int val) {
            this.queryLastXminField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryLastXhrs")]
        public int QueryLastXhrs {
            get {
                return this.queryLastXhrsField;
            }
            set {
                this.queryLastXhrsField = value;
            }
        }
        
        public int getQueryLastXhrs() {
            return this.queryLastXhrsField;
        }
        
        public void setQueryLastXhrs(int val) {
            this.queryLastXhrsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queryDateTimeRange")]
        public DateTimeRange QueryDateTimeRange {
            get {
                return this.queryDateTimeRangeField;
            }
            set {
                this.queryDateTimeRangeField = value;
            }
        }
        
        public DateTimeRange getQueryDateTimeRange() {
            return this.queryDateTimeRangeField;
        }
        
        public void setQueryDateTimeRange(DateTimeRange val) {
            this.queryDateTimeRangeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queryJobRange")]
        public JobRange QueryJobRange {
            get {
                return this.queryJobRangeField;
            }
            set {
                this.queryJobRangeField = value;
            }
        }
        
        public JobRange getQueryJobRange() {
            return this.queryJobRangeField;
        }
        
        public void setQueryJobRange(JobRange val) {
            this.queryJobRangeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("querySingleJob")]
        public SingleJob QuerySingleJob {
            get {
                return this.querySingleJobField;
            }
            set {
                this.querySingleJobField = value;
            }
        }
        
        public SingleJob getQuerySingleJob() {
            return this.querySingleJobField;
        }
        
        public void setQuerySingleJob(SingleJob val) {
            this.querySingleJobField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalinfo")]
        public AdditionalinfoMap[] Additionalinfo {
            get {
                return this.additionalinfoField;
            }
            set {
                this.additionalinfoField = value;
            }
        }
        
        public System.Collections.ArrayList getAdditionalinfo() {
            if ((this.additionalinfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.additionalinfoField);
            }
        }
        
        public void setAdditionalinfo(System.Collections.ArrayList val) {
            this.additionalinfoField = new AdditionalinfoMap[val.Count];
            val.CopyTo(this.additionalinfoField);
        }
    }
}
