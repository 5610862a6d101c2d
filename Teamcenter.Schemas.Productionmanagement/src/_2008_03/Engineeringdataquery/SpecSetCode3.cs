namespace Teamcenter.Schemas.Productionmanagement._2008_03.Engineeringdataquery {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery", IsNullable=false)]
    public class SpecSetCode3 {
        
        private string specSetCodeNameField;
        
        private float uslField;
        
        private float lslField;
        
        private float targetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="specSetCodeName")]
        public string SpecSetCodeName {
            get {
                return this.specSetCodeNameField;
            }
            set {
                this.specSetCodeNameField = value;
            }
        }
        
        public string getSpecSetCodeName() {
            return this.specSetCodeNameField;
        }
        
        public void setSpecSetCodeName(string val) {
            this.specSetCodeNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="usl")]
        public float Usl {
            get {
                return this.uslField;
            }
            set {
                this.uslField = value;
            }
        }
        
        public float getUsl() {
            return this.uslField;
        }
        
        public void setUsl(float val) {
            this.uslField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lsl")]
        public float Lsl {
            get {
                return this.lslField;
            }
            set {
                this.lslField = value;
            }
        }
        
        public float getLsl() {
            return this.lslField;
        }
        
        public void setLsl(float val) {
            this.lslField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="target")]
        public float Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }
        
        public float getTarget() {
            return this.targetField;
        }
        
        public void setTarget(float val) {
            this.targetField = val;
        }
    }
}
