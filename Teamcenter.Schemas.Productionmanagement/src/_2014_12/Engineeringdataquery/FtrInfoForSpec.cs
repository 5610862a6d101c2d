namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("FtrInfoForSpec", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FtrInfoForSpec {
        
        private string featureNameField;
        
        private string featureIdField;
        
        private AttrInfoForSpec[] specInfoField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("specInfo")]
        public AttrInfoForSpec[] SpecInfo {
            get {
                return this.specInfoField;
            }
            set {
                this.specInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getSpecInfo() {
            if ((this.specInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.specInfoField);
            }
        }
        
        public void setSpecInfo(System.Collections.ArrayList val) {
            this.specInfoField = new AttrInfoForSpec[val.Count];
            val.CopyTo(this.specInfoField);
        }
    }
}
