namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VariantInfo {
        
        private System.DateTime LastUpdateField;
        
        private VariantOption[] VariantOptionField;
        
        private Expression[] ValidValueRangesField;
        
        private Expression[] DefaultConditionsField;
        
        private Expression[] DefaultExpressionsField;
        
        private ConfiguratorConstraint[] RuleChecksField;
        
        private FamilyHash[] FamilyHashField;
        
        private FamilyNameHash[] FamilyNameHashField;
        
        private Expression RuleCheckExpressionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lastUpdate")]
        public System.DateTime LastUpdate {
            get {
                return this.LastUpdateField;
            }
            set {
                this.LastUpdateField = value;
            }
        }
        
        public System.DateTime getLastUpdate() {
                return this.LastUpdateField;
        }
        
        public void setLastUpdate(System.DateTime val) {
                this.LastUpdateField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variantOption")]
        public VariantOption[] VariantOption {
            get {
                return this.VariantOptionField;
            }
            set {
                this.VariantOptionField = value;
            }
        }
        
        public System.Collections.ArrayList getVariantOption() {
            if ((this.VariantOptionField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.VariantOptionField);
            }
        }
        
        public void setVariantOption(System.Collections.ArrayList val) {
            this.VariantOptionField = new VariantOption[val.Count];
            val.CopyTo(this.VariantOptionField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("validValueRanges")]
        public Expression[] ValidValueRanges {
            get {
                return this.ValidValueRangesField;
            }
            set {
                this.ValidValueRangesField = value;
            }
        }
        
        public System.Collections.ArrayList getValidValueRanges() {
            if ((this.ValidValueRangesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValidValueRangesField);
            }
        }
        
        public void setValidValueRanges(System.Collections.ArrayList val) {
            this.ValidValueRangesField = new Expression[val.Count];
            val.CopyTo(this.ValidValueRangesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("defaultConditions")]
        public Expression[] DefaultConditions {
            get {
                return this.DefaultConditionsField;
            }
            set {
                this.DefaultConditionsField = value;
            }
        }
        
        public System.Collections.ArrayList getDefaultConditions() {
            if ((this.DefaultConditionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DefaultConditionsField);
            }
        }
        
        public void setDefaultConditions(System.Collections.ArrayList val) {
            this.DefaultConditionsField = new Expression[val.Count];
            val.CopyTo(this.DefaultConditionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("defaultExpressions")]
        public Expression[] DefaultExpressions {
            get {
                return this.DefaultExpressionsField;
            }
            set {
                this.DefaultExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getDefaultExpressions() {
            if ((this.DefaultExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DefaultExpressionsField);
            }
        }
        
        public void setDefaultExpressions(System.Collections.ArrayList val) {
            this.DefaultExpressionsField = new Expression[val.Count];
            val.CopyTo(this.DefaultExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ruleChecks")]
        public ConfiguratorConstraint[] RuleChecks {
            get {
                return this.RuleChecksField;
            }
            set {
                this.RuleChecksField = value;
            }
        }
        
        public System.Collections.ArrayList getRuleChecks() {
            if ((this.RuleChecksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RuleChecksField);
            }
        }
        
        public void setRuleChecks(System.Collections.ArrayList val) {
            this.RuleChecksField = new ConfiguratorConstraint[val.Count];
            val.CopyTo(this.RuleChecksField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familyHash")]
        public FamilyHash[] FamilyHash {
            get {
                return this.FamilyHashField;
            }
            set {
                this.FamilyHashField = value;
            }
        }
        
        public System.Collections.ArrayList getFamilyHash() {
            if ((this.FamilyHashField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FamilyHashField);
            }
        }
        
        public void setFamilyHash(System.Collections.ArrayList val) {
            this.FamilyHashField = new FamilyHash[val.Count];
            val.CopyTo(this.FamilyHashField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("familyNameHash")]
        public FamilyNameHash[] FamilyNameHash {
            get {
                return this.FamilyNameHashField;
            }
            set {
                this.FamilyNameHashField = value;
            }
        }
        
        public System.Collections.ArrayList getFamilyNameHash() {
            if ((this.FamilyNameHashField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FamilyNameHashField);
            }
        }
        
        public void setFamilyNameHash(System.Collections.ArrayList val) {
            this.FamilyNameHashField = new FamilyNameHash[val.Count];
            val.CopyTo(this.FamilyNameHashField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ruleCheckExpressions")]
        public Expression RuleCheckExpressions {
            get {
                return this.RuleCheckExpressionsField;
            }
            set {
                this.RuleCheckExpressionsField = value;
            }
        }
        
        public Expression getRuleCheckExpressions() {
                return this.RuleCheckExpressionsField;
        }
        
        public void setRuleCheckExpressions(Expression val) {
                this.RuleCheckExpressionsField = val;
        }
    }
}
