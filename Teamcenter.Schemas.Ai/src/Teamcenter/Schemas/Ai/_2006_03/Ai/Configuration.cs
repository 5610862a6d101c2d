namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class Configuration {
        
        private bool useDefaultRevisionRuleField;
        
        private string rulenameField;
        
        private ModelObject idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useDefaultRevisionRule")]
        public bool UseDefaultRevisionRule {
            get {
                return this.useDefaultRevisionRuleField;
            }
            set {
                this.useDefaultRevisionRuleField = value;
            }
        }
        public bool getUseDefaultRevisionRule() {
            return this.useDefaultRevisionRuleField;
        }
        public void setUseDefaultRevisionRule(bool val) {
            this.useDefaultRevisionRuleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rulename")]
        public string Rulename {
            get {
                return this.rulenameField;
            }
            set {
                this.rulenameField = value;
            }
        }
        public string getRulename() {
            return this.rulenameField;
        }
        public void setRulename(string val) {
            this.rulenameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public ModelObject Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        public ModelObject getId() {
            return this.idField;
        }
        public void setId(ModelObject val) {
            this.idField = val;
        }
    }
}
