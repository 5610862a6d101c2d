namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class SetRevRuleEffectivityCriteriaInput {

        private int applyDefaultField;

        private string productNameSpaceField;

        private bool saveNowField;

        private bool createPrivateCopyField;

        private int actionCodeField;

        private string configuratorURLField;

        private int substituteDependentVariablesField;

        private int opCodeField;

        private string productNameField;

        private int solveTypeField;

        private int applyConstraintsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] sampleObjectsField;

        private ConfigFormula[] formulaeField;

        private ConfigExpression[] expressionsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] affectedRevRulesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applyDefault")]
        public int ApplyDefault {
            get {
                return this.applyDefaultField;
            }
            set {
                this.applyDefaultField = value;
            }
        }
        
        public int getApplyDefault() {
            return this.applyDefaultField;
        }
        
        public void setApplyDefault(int val) {
            this.applyDefaultField = val;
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="saveNow")]
        public bool SaveNow {
            get {
                return this.saveNowField;
            }
            set {
                this.saveNowField = value;
            }
        }
        
        public bool getSaveNow() {
            return this.saveNowField;
        }
        
        public void setSaveNow(bool val) {
            this.saveNowField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createPrivateCopy")]
        public bool CreatePrivateCopy {
            get {
                return this.createPrivateCopyField;
            }
            set {
                this.createPrivateCopyField = value;
            }
        }
        
        public bool getCreatePrivateCopy() {
            return this.createPrivateCopyField;
        }
        
        public void setCreatePrivateCopy(bool val) {
            this.createPrivateCopyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionCode")]
        public int ActionCode {
            get {
                return this.actionCodeField;
            }
            set {
                this.actionCodeField = value;
            }
        }
        
        public int getActionCode() {
            return this.actionCodeField;
        }
        
        public void setActionCode(int val) {
            this.actionCodeField = val;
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="opCode")]
        public int OpCode {
            get {
                return this.opCodeField;
            }
            set {
                this.opCodeField = value;
            }
        }
        
        public int getOpCode() {
            return this.opCodeField;
        }
        
        public void setOpCode(int val) {
            this.opCodeField = val;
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="solveType")]
        public int SolveType {
            get {
                return this.solveTypeField;
            }
            set {
                this.solveTypeField = value;
            }
        }
        
        public int getSolveType() {
            return this.solveTypeField;
        }
        
        public void setSolveType(int val) {
            this.solveTypeField = val;
        }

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

        [System.Xml.Serialization.XmlElementAttribute("sampleObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SampleObjects {
            get {
                return this.sampleObjectsField;
            }
            set {
                this.sampleObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getSampleObjects() {
            if ((this.sampleObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sampleObjectsField);
            }
        }
        
        public void setSampleObjects(System.Collections.ArrayList val) {
            this.sampleObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.sampleObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("formulae")]
        public ConfigFormula[] Formulae {
            get {
                return this.formulaeField;
            }
            set {
                this.formulaeField = value;
            }
        }
        
        public System.Collections.ArrayList getFormulae() {
            if ((this.formulaeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.formulaeField);
            }
        }
        
        public void setFormulae(System.Collections.ArrayList val) {
            this.formulaeField = new ConfigFormula[val.Count];
            val.CopyTo(this.formulaeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public ConfigExpression[] Expressions {
            get {
                return this.expressionsField;
            }
            set {
                this.expressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getExpressions() {
            if ((this.expressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.expressionsField);
            }
        }
        
        public void setExpressions(System.Collections.ArrayList val) {
            this.expressionsField = new ConfigExpression[val.Count];
            val.CopyTo(this.expressionsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("affectedRevRules")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AffectedRevRules {
            get {
                return this.affectedRevRulesField;
            }
            set {
                this.affectedRevRulesField = value;
            }
        }
        
        public System.Collections.ArrayList getAffectedRevRules() {
            if ((this.affectedRevRulesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.affectedRevRulesField);
            }
        }
        
        public void setAffectedRevRules(System.Collections.ArrayList val) {
            this.affectedRevRulesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.affectedRevRulesField);
        }
    }
}
