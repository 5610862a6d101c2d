namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VariantRuleOutput {
        
        private int IndexField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RuleObjectField;
        
        private ConfigExpression[] VariantExpressionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        public int getIndex() {
                return this.IndexField;
        }
        
        public void setIndex(int val) {
                this.IndexField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ruleObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RuleObject {
            get {
                return this.RuleObjectField;
            }
            set {
                this.RuleObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRuleObject() {
                return this.RuleObjectField;
        }
        
        public void setRuleObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
                this.RuleObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variantExpression")]
        public ConfigExpression[] VariantExpression {
            get {
                return this.VariantExpressionField;
            }
            set {
                this.VariantExpressionField = value;
            }
        }
        
        public System.Collections.ArrayList getVariantExpression() {
            if ((this.VariantExpressionField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.VariantExpressionField);
            }
        }
        
        public void setVariantExpression(System.Collections.ArrayList val) {
            this.VariantExpressionField = new ConfigExpression[val.Count];
            val.CopyTo(this.VariantExpressionField);
        }
    }
}
