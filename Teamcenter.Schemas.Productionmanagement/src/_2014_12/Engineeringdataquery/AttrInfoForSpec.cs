namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("AttrInfoForSpec", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AttrInfoForSpec {
        
        private string ftrAttrCodeField;
        
        private double upperSpecLimitField;
        
        private double lowerSpecLimitField;
        
        private double targetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ftrAttrCode")]
        public string FtrAttrCode {
            get {
                return this.ftrAttrCodeField;
            }
            set {
                this.ftrAttrCodeField = value;
            }
        }
        
        public string getFtrAttrCode() {
            return this.ftrAttrCodeField;
        }
        
        public void setFtrAttrCode(string val) {
            this.ftrAttrCodeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "upperSpecLimit")]
        public double UpperSpecLimit {
            get {
                return this.upperSpecLimitField;
            }
            set {
                this.upperSpecLimitField = value;
            }
        }
        
        public double getUpperSpecLimit() {
            return this.upperSpecLimitField;
        }
        
        public void setUpperSpecLimit(double val) {
            this.upperSpecLimitField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "lowerSpecLimit")]
        public double LowerSpecLimit {
            get {
                return this.lowerSpecLimitField;
            }
            set {
                this.lowerSpecLimitField = value;
            }
        }
        
        public double getLowerSpecLimit() {
            return this.lowerSpecLimitField;
        }
        
        public void setLowerSpecLimit(double val) {
            this.lowerSpecLimitField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "target")]
        public double Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        public double getTarget() {
            return this.targetField;
        }
        
        public void setTarget(double val) {
            this.targetField = val;
        }
    }
}
