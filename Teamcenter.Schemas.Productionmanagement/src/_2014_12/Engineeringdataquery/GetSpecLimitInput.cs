namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetSpecLimitInput", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetSpecLimitInput {
        
        private string toDateField;
        
        private int lastNumOfJobsField;
        
        private string routineRevField;
        
        private string fromDateField;
        
        private string routineIdField;
        
        private string specSheetNameField;
        
        private string plantIdField;
        
        private FtrAttrbs[] ftrAttribCodeInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "toDate")]
        public string ToDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        public string getToDate() {
            return this.toDateField;
        }
        
        public void setToDate(string val) {
            this.toDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "lastNumOfJobs")]
        public int LastNumOfJobs {
            get {
                return this.lastNumOfJobsField;
            }
            set {
                this.lastNumOfJobsField = value;
            }
        }
        
        public int getLastNumOfJobs() {
            return this.lastNumOfJobsField;
        }
        
        public void setLastNumOfJobs(int val) {
            this.lastNumOfJobsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "routineRev")]
        public string RoutineRev {
            get {
                return this.routineRevField;
            }
            set {
                this.routineRevField = value;
            }
        }
        
        public string getRoutineRev() {
            return this.routineRevField;
        }
        
        public void setRoutineRev(string val) {
            this.routineRevField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fromDate")]
        public string FromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        public string getFromDate() {
            return this.fromDateField;
        }
        
        public void setFromDate(string val) {
            this.fromDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "routineId")]
        public string RoutineId {
            get {
                return this.routineIdField;
            }
            set {
                this.routineIdField = value;
            }
        }
        
        public string getRoutineId() {
            return this.routineIdField;
        }
        
        public void setRoutineId(string val) {
            this.routineIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "specSheetName")]
        public string SpecSheetName {
            get {
                return this.specSheetNameField;
            }
            set {
                this.specSheetNameField = value;
            }
        }
        
        public string getSpecSheetName() {
            return this.specSheetNameField;
        }
        
        public void setSpecSheetName(string val) {
            this.specSheetNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "plantId")]
        public string PlantId {
            get {
                return this.plantIdField;
            }
            set {
                this.plantIdField = value;
            }
        }
        
        public string getPlantId() {
            return this.plantIdField;
        }
        
        public void setPlantId(string val) {
            this.plantIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ftrAttribCodeInfo")]
        public FtrAttrbs[] FtrAttribCodeInfo {
            get {
                return this.ftrAttribCodeInfoField;
            }
            set {
                this.ftrAttribCodeInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getFtrAttribCodeInfo() {
            if ((this.ftrAttribCodeInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ftrAttribCodeInfoField);
            }
        }
        
        public void setFtrAttribCodeInfo(System.Collections.ArrayList val) {
            this.ftrAttribCodeInfoField = new FtrAttrbs[val.Count];
            val.CopyTo(this.ftrAttribCodeInfoField);
        }
    }
}
