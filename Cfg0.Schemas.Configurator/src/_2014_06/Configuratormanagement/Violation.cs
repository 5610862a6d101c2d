namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Violation {
        
        private string SeverityField;
        
        private string MessageField;
        
        private ConfigExpression ViolatedRuleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="severity")]
        public string Severity {
            get {
                return this.SeverityField;
            }
            set {
                this.SeverityField = value;
            }
        }
        
        public string getSeverity() {
                return this.SeverityField;
        }
        
        public void setSeverity(string val) {
                this.SeverityField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        public string getMessage() {
                return this.MessageField;
        }
        
        public void setMessage(string val) {
                this.MessageField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("violatedRule")]
        public ConfigExpression ViolatedRule {
            get {
                return this.ViolatedRuleField;
            }
            set {
                this.ViolatedRuleField = value;
            }
        }
        
        public ConfigExpression getViolatedRule() {
                return this.ViolatedRuleField;
        }
        
        public void setViolatedRule(ConfigExpression val) {
                this.ViolatedRuleField = val;
        }
    }
}
