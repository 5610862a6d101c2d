namespace Att0.Schemas.Attrtargetmgmt._2015_03.Attributetargetmanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2015-03/AttributeTargetManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SyncMeasurableAttributePref {
        
        private string directionField;
        
        private string[] inputRelationsField;
        
        private string[] outputRelationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="direction")]
        public string Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        /// <remarks/>
        public string getDirection() {
            return this.directionField;
        }
        
        /// <remarks/>
        public void setDirection(string val) {
            this.directionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputRelations")]
        public string[] InputRelations {
            get {
                return this.inputRelationsField;
            }
            set {
                this.inputRelationsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getInputRelations() {
            if ((this.inputRelationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputRelationsField);
            }
        }
        
        /// <remarks/>
        public void setInputRelations(System.Collections.ArrayList val) {
            this.inputRelationsField = new string[val.Count];
            val.CopyTo(this.inputRelationsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputRelations")]
        public string[] OutputRelations {
            get {
                return this.outputRelationsField;
            }
            set {
                this.outputRelationsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getOutputRelations() {
            if ((this.outputRelationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputRelationsField);
            }
        }
        
        /// <remarks/>
        public void setOutputRelations(System.Collections.ArrayList val) {
            this.outputRelationsField = new string[val.Count];
            val.CopyTo(this.outputRelationsField);
        }
    }
}
