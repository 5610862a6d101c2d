namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("FtrAttrbs", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FtrAttrbs {
        
        private string featureNameField;
        
        private string featureIdField;
        
        private string[] featureAttribCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "featureName")]
        public string FeatureName {
            get {
                return this.featureNameField;
            }
            set {
                this.featureNameField = value;
            }
        }
        
        public string getFeatureName() {
            return this.featureNameField;
        }
        
        public void setFeatureName(string val) {
            this.featureNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "featureId")]
        public string FeatureId {
            get {
                return this.featureIdField;
            }
            set {
                this.featureIdField = value;
            }
        }
        
        public string getFeatureId() {
            return this.featureIdField;
        }
        
        public void setFeatureId(string val) {
            this.featureIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureAttribCode")]
        public string[] FeatureAttribCode {
            get {
                return this.featureAttribCodeField;
            }
            set {
                this.featureAttribCodeField = value;
            }
        }
        
        public System.Collections.ArrayList getFeatureAttribCode() {
            if ((this.featureAttribCodeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.featureAttribCodeField);
            }
        }
        
        public void setFeatureAttribCode(System.Collections.ArrayList val) {
            this.featureAttribCodeField = new string[val.Count];
            val.CopyTo(this.featureAttribCodeField);
        }
    }
}
