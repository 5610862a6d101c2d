namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class ApplicationRef {
        
        private string versionField;
        
        private string labelField;
        
        private string applicationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        public string getVersion() {
            return this.versionField;
        }
        public void setVersion(string val) {
            this.versionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="label")]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        public string getLabel() {
            return this.labelField;
        }
        public void setLabel(string val) {
            this.labelField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="application")]
        public string Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        public string getApplication() {
            return this.applicationField;
        }
        public void setApplication(string val) {
            this.applicationField = val;
        }
    }
}
