namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement {
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BoolMap {
        
        private string KeyField;
        
        private bool ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public bool Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public bool getValue() {
            return this.ValueField;
        }
        
        public void setValue(bool val) {
            this.ValueField = val;
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BoolVectorMap {
        
        private string KeyField;
        
        private bool[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public bool[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.ValueField);
                }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new bool[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BusinessObjectConfigExpression {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
        
        private ConfigExpression[] ExpressionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
            get {
                return this.TargetObjectField;
            }
            set {
                this.TargetObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
            return this.TargetObjectField;
        }
        
        public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public ConfigExpression[] Expressions {
            get {
                return this.ExpressionsField;
            }
            set {
                this.ExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getExpressions() {
            if ((this.ExpressionsField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.ExpressionsField);
                }
        }
        
        public void setExpressions(System.Collections.ArrayList val) {
            this.ExpressionsField = new ConfigExpression[val.Count];
            val.CopyTo(this.ExpressionsField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConfigExpressionDisplayStringInput {
        
        private string ClientIdField;
        
        private ConfigExpression[] ExpressionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public ConfigExpression[] Expressions {
            get {
                return this.ExpressionsField;
            }
            set {
                this.ExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getExpressions() {
            if ((this.ExpressionsField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.ExpressionsField);
                }
        }
        
        public void setExpressions(System.Collections.ArrayList val) {
            this.ExpressionsField = new ConfigExpression[val.Count];
            val.CopyTo(this.ExpressionsField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConfigExpressionDisplayStringOutput {
        
        private string ClientIdField;
        
        private string[] ExpressionStringsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("expressionStrings")]
        public string[] ExpressionStrings {
            get {
                return this.ExpressionStringsField;
            }
            set {
                this.ExpressionStringsField = value;
            }
        }
        
        public System.Collections.ArrayList getExpressionStrings() {
            if ((this.ExpressionStringsField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.ExpressionStringsField);
                }
        }
        
        public void setExpressionStrings(System.Collections.ArrayList val) {
            this.ExpressionStringsField = new string[val.Count];
            val.CopyTo(this.ExpressionStringsField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConfigExpressionGroup {
        
        private string GroupNameField;
        
        private ConfigExpressionTerm[] TermsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="groupName")]
        public string GroupName {
            get {
                return this.GroupNameField;
            }
            set {
                this.GroupNameField = value;
            }
        }
        
        public string getGroupName() {
            return this.GroupNameField;
        }
        
        public void setGroupName(string val) {
            this.GroupNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("terms")]
        public ConfigExpressionTerm[] Terms {
            get {
                return this.TermsField;
            }
            set {
                this.TermsField = value;
            }
        }
        
        public System.Collections.ArrayList getTerms() {
            if ((this.TermsField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.TermsField);
                }
        }
        
        public void setTerms(System.Collections.ArrayList val) {
            this.TermsField = new ConfigExpressionTerm[val.Count];
            val.CopyTo(this.TermsField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConfigExpressionTerm {
        
        private string ValueTextField;
        
        private string FamilyIDField;
        
        private string FamilyNamespaceField;
        
        private int OperatorCodeField;
        
        private RangeExpression[] RangeExpressionsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FamilyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueText")]
        public string ValueText {
            get {
                return this.ValueTextField;
            }
            set {
                this.ValueTextField = value;
            }
        }
        
        public string getValueText() {
            return this.ValueTextField;
        }
        
        public void setValueText(string val) {
            this.ValueTextField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="familyID")]
        public string FamilyID {
            get {
                return this.FamilyIDField;
            }
            set {
                this.FamilyIDField = value;
            }
        }
        
        public string getFamilyID() {
            return this.FamilyIDField;
        }
        
        public void setFamilyID(string val) {
            this.FamilyIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="familyNamespace")]
        public string FamilyNamespace {
            get {
                return this.FamilyNamespaceField;
            }
            set {
                this.FamilyNamespaceField = value;
            }
        }
        
        public string getFamilyNamespace() {
            return this.FamilyNamespaceField;
        }
        
        public void setFamilyNamespace(string val) {
            this.FamilyNamespaceField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operatorCode")]
        public int OperatorCode {
            get {
                return this.OperatorCodeField;
            }
            set {
                this.OperatorCodeField = value;
            }
        }
        
        public int getOperatorCode() {
            return this.OperatorCodeField;
        }
        
        public void setOperatorCode(int val) {
            this.OperatorCodeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rangeExpressions")]
        public RangeExpression[] RangeExpressions {
            get {
                return this.RangeExpressionsField;
            }
            set {
                this.RangeExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getRangeExpressions() {
            if ((this.RangeExpressionsField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.RangeExpressionsField);
                }
        }
        
        public void setRangeExpressions(System.Collections.ArrayList val) {
            this.RangeExpressionsField = new RangeExpression[val.Count];
            val.CopyTo(this.RangeExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("family")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Family {
            get {
                return this.FamilyField;
            }
            set {
                this.FamilyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFamily() {
            return this.FamilyField;
        }
        
        public void setFamily(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.FamilyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue() {
            return this.ValueField;
        }
        
        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ValueField = val;
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConfigExpression {
        
        private string ClientIdField;
        
        private int ExpressionTypeField;
        
        private string FormulaField;
        
        private ConfigSubExpression[] SubExpressionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expressionType")]
        public int ExpressionType {
            get {
                return this.ExpressionTypeField;
            }
            set {
                this.ExpressionTypeField = value;
            }
        }
        
        public int getExpressionType() {
            return this.ExpressionTypeField;
        }
        
        public void setExpressionType(int val) {
            this.ExpressionTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formula")]
        public string Formula {
            get {
                return this.FormulaField;
            }
            set {
                this.FormulaField = value;
            }
        }
        
        public string getFormula() {
            return this.FormulaField;
        }
        
        public void setFormula(string val) {
            this.FormulaField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subExpressions")]
        public ConfigSubExpression[] SubExpressions {
            get {
                return this.SubExpressionsField;
            }
            set {
                this.SubExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getSubExpressions() {
            if ((this.SubExpressionsField == null))
                {
                    return new System.Collections.ArrayList();
                }
            else
                {
                    return new System.Collections.ArrayList(this.SubExpressionsField);
                }
        }
        
        public void setSubExpressions(System.Collections.ArrayList val) {
            this.SubExpressionsField = new ConfigSubExpression[val.Count];
            val.CopyTo(this.SubExpressionsField);
        }
    }
}
