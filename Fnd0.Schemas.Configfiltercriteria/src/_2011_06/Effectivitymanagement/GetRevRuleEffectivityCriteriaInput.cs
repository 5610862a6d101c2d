namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class GetRevRuleEffectivityCriteriaInput {

        private int applyConstraintsField;

        private string productNameSpaceField;

        private int applyDefaultsField;

        private int substituteDependentVariablesField;

        private string configuratorURLField;

        private string productNameField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] revisionRulesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applyConstraints")]
        public int ApplyConstraints {
            get {
                return this.applyConstraintsField;
            }
            set {
                this.applyConstraintsField = value;
            }
        }
        
        public int getApplyConstraints() {
            return this.applyConstraintsField;
        }
        
        public void setApplyConstraints(int val) {
            this.applyConstraintsField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productNameSpace")]
        public string ProductNameSpace {
            get {
                return this.productNameSpaceField;
            }
            set {
                this.productNameSpaceField = value;
            }
        }
        
        public string getProductNameSpace() {
            return this.productNameSpaceField;
        }
        
        public void setProductNameSpace(string val) {
            this.productNameSpaceField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applyDefaults")]
        public int ApplyDefaults {
            get {
                return this.applyDefaultsField;
            }
            set {
                this.applyDefaultsField = value;
            }
        }
        
        public int getApplyDefaults() {
            return this.applyDefaultsField;
        }
        
        public void setApplyDefaults(int val) {
            this.applyDefaultsField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="substituteDependentVariables")]
        public int SubstituteDependentVariables {
            get {
                return this.substituteDependentVariablesField;
            }
            set {
                this.substituteDependentVariablesField = value;
            }
        }
        
        public int getSubstituteDependentVariables() {
            return this.substituteDependentVariablesField;
        }
        
        public void setSubstituteDependentVariables(int val) {
            this.substituteDependentVariablesField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="configuratorURL")]
        public string ConfiguratorURL {
            get {
                return this.configuratorURLField;
            }
            set {
                this.configuratorURLField = value;
            }
        }
        
        public string getConfiguratorURL() {
            return this.configuratorURLField;
        }
        
        public void setConfiguratorURL(string val) {
            this.configuratorURLField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productName")]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        public string getProductName() {
            return this.productNameField;
        }
        
        public void setProductName(string val) {
            this.productNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("revisionRules")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RevisionRules {
            get {
                return this.revisionRulesField;
            }
            set {
                this.revisionRulesField = value;
            }
        }
        
        public System.Collections.ArrayList getRevisionRules() {
            if ((this.revisionRulesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.revisionRulesField);
            }
        }
        
        public void setRevisionRules(System.Collections.ArrayList val) {
            this.revisionRulesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.revisionRulesField);
        }
    }
}
