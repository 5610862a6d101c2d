namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
    public class SearchCriteriaInfo {
        
        private string clientIdField;
        
        private string filterField;
        
        private int shiftNumberField;
        
        private EngineeringData enggDataField;
        
        private QueryRange queryRangeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filter")]
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public string getFilter() {
            return this.filterField;
        }
        
        public void setFilter(string val) {
            this.filterField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="shiftNumber")]
        public int ShiftNumber {
            get {
                return this.shiftNumberField;
            }
            set {
                this.shiftNumberField = value;
            }
        }
        
        public int getShiftNumber() {
            return this.shiftNumberField;
        }
        
        public void setShiftNumber(int val) {
            this.shiftNumberField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enggData")]
        public EngineeringData EnggData {
            get {
                return this.enggDataField;
            }
            set {
                this.enggDataField = value;
            }
        }
        
        public EngineeringData getEnggData() {
            return this.enggDataField;
        }
        
        public void setEnggData(EngineeringData val) {
            this.enggDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queryRange")]
        public QueryRange QueryRange {
            get {
                return this.queryRangeField;
            }
            set {
                this.queryRangeField = value;
            }
        }
        
        public QueryRange getQueryRange() {
            return this.queryRangeField;
        }
        
        public void setQueryRange(QueryRange val) {
            this.queryRangeField = val;
        }
    }
}
