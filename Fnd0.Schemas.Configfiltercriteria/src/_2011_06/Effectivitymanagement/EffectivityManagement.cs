namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class ConvertEffectivityExpressionsInput
    {
        
        private string productNameSpaceField;
        
        private string configuratorURLField;
        
        private string productNameField;


        private ConfigExpression[] expressionsField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class ConvertEffectivityTablesInput
    {
        
        private string productNameSpaceField;
        
        private string configuratorURLField;
        
        private string productNameField;


        private EffectivityTable[] effectivityTablesField;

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

        [System.Xml.Serialization.XmlElementAttribute("effectivityTables")]
        public EffectivityTable[] EffectivityTables {
            get {
                return this.effectivityTablesField;
            }
            set {
                this.effectivityTablesField = value;
            }
        }

        public System.Collections.ArrayList getEffectivityTables() {
            if ((this.effectivityTablesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.effectivityTablesField);
            }
        }
        
        public void setEffectivityTables(System.Collections.ArrayList val) {
            this.effectivityTablesField = new EffectivityTable[val.Count];
            val.CopyTo(this.effectivityTablesField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class DefaultRule
    {
        private bool partiallyApplicableField;

        private ConfigExpression restrictiveConditionField;
        
        private ConfigExpression appliedDefaultField;
        
        private ConfigExpression appliedToField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partiallyApplicable")]
        public bool PartiallyApplicable {
            get {
                return this.partiallyApplicableField;
            }
            set {
                this.partiallyApplicableField = value;
            }
        }

        public bool getPartiallyApplicable() {
            return this.partiallyApplicableField;
        }
        
        public void setPartiallyApplicable(bool val) {
            this.partiallyApplicableField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("restrictiveCondition")]
        public ConfigExpression RestrictiveCondition {
            get {
                return this.restrictiveConditionField;
            }
            set {
                this.restrictiveConditionField = value;
            }
        }

        public ConfigExpression getRestrictiveCondition() {
            return this.restrictiveConditionField;
        }
        
        public void setRestrictiveCondition(ConfigExpression val) {
            this.restrictiveConditionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("appliedDefault")]
        public ConfigExpression AppliedDefault {
            get {
                return this.appliedDefaultField;
            }
            set {
                this.appliedDefaultField = value;
            }
        }

        public ConfigExpression getAppliedDefault() {
            return this.appliedDefaultField;
        }
        
        public void setAppliedDefault(ConfigExpression val) {
            this.appliedDefaultField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("appliedTo")]
        public ConfigExpression AppliedTo {
            get {
                return this.appliedToField;
            }
            set {
                this.appliedToField = value;
            }
        }

        public ConfigExpression getAppliedTo() {
            return this.appliedToField;
        }
        
        public void setAppliedTo(ConfigExpression val) {
            this.appliedToField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class EffectivityConditionResponse
    {
        
        private EffectivityCondition[] effectivityConditionsField;


        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("effectivityConditions")]
        public EffectivityCondition[] EffectivityConditions {
            get {
                return this.effectivityConditionsField;
            }
            set {
                this.effectivityConditionsField = value;
            }
        }

        public System.Collections.ArrayList getEffectivityConditions() {
            if ((this.effectivityConditionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.effectivityConditionsField);
            }
        }
        
        public void setEffectivityConditions(System.Collections.ArrayList val) {
            this.effectivityConditionsField = new EffectivityCondition[val.Count];
            val.CopyTo(this.effectivityConditionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class EffectivityCondition
    {
        
        private ConfigFormula formulaField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject affectedElementField;
        
        [System.Xml.Serialization.XmlElementAttribute("formula")]
        public ConfigFormula Formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }

        public ConfigFormula getFormula() {
            return this.formulaField;
        }
        
        public void setFormula(ConfigFormula val) {
            this.formulaField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("affectedElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AffectedElement {
            get {
                return this.affectedElementField;
            }
            set {
                this.affectedElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAffectedElement() {
            return this.affectedElementField;
        }
        
        public void setAffectedElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.affectedElementField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class EffectivityExpressionsResponse
    {
        private ConfigExpression[] effectivityExpressionsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("effectivityExpressions")]
        public ConfigExpression[] EffectivityExpressions {
            get {
                return this.effectivityExpressionsField;
            }
            set {
                this.effectivityExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getEffectivityExpressions() {
            if ((this.effectivityExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.effectivityExpressionsField);
            }
        }
        
        public void setEffectivityExpressions(System.Collections.ArrayList val) {
            this.effectivityExpressionsField = new ConfigExpression[val.Count];
            val.CopyTo(this.effectivityExpressionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class EffectivityFormulaeResponse
    {
        private ConfigFormula[] effectivityFormulaeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("effectivityFormulae")]
        public ConfigFormula[] EffectivityFormulae {
            get {
                return this.effectivityFormulaeField;
            }
            set {
                this.effectivityFormulaeField = value;
            }
        }

        public System.Collections.ArrayList getEffectivityFormulae() {
            if ((this.effectivityFormulaeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.effectivityFormulaeField);
            }
        }
        
        public void setEffectivityFormulae(System.Collections.ArrayList val) {
            this.effectivityFormulaeField = new ConfigFormula[val.Count];
            val.CopyTo(this.effectivityFormulaeField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class EffectivityTableRow
    {
        private System.DateTime dateOutField;
        
        private int unitOutField;
        
        private System.DateTime dateInField;
        
        private int unitInField;
        
        private ConfigFormula restField;


        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dateOut")]
        public System.DateTime DateOut {
            get {
                return this.dateOutField;
            }
            set {
                this.dateOutField = value;
            }
        }

        public System.DateTime getDateOut() {
            return this.dateOutField;
        }
        
        public void setDateOut(System.DateTime val) {
            this.dateOutField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitOut")]
        public int UnitOut {
            get {
                return this.unitOutField;
            }
            set {
                this.unitOutField = value;
            }
        }

        public int getUnitOut() {
            return this.unitOutField;
        }
        
        public void setUnitOut(int val) {
            this.unitOutField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dateIn")]
        public System.DateTime DateIn {
            get {
                return this.dateInField;
            }
            set {
                this.dateInField = value;
            }
        }

        public System.DateTime getDateIn() {
            return this.dateInField;
        }
        
        public void setDateIn(System.DateTime val) {
            this.dateInField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitIn")]
        public int UnitIn {
            get {
                return this.unitInField;
            }
            set {
                this.unitInField = value;
            }
        }

        public int getUnitIn() {
            return this.unitInField;
        }
        
        public void setUnitIn(int val) {
            this.unitInField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("rest")]
        public ConfigFormula Rest {
            get {
                return this.restField;
            }
            set {
                this.restField = value;
            }
        }

        public ConfigFormula getRest() {
            return this.restField;
        }
        
        public void setRest(ConfigFormula val) {
            this.restField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class EffectivityTablesResponse
    {
        
        private EffectivityTable[] effectivityTablesField;


        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("effectivityTables")]
        public EffectivityTable[] EffectivityTables {
            get {
                return this.effectivityTablesField;
            }
            set {
                this.effectivityTablesField = value;
            }
        }

        public System.Collections.ArrayList getEffectivityTables() {
            if ((this.effectivityTablesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.effectivityTablesField);
            }
        }
        
        public void setEffectivityTables(System.Collections.ArrayList val) {
            this.effectivityTablesField = new EffectivityTable[val.Count];
            val.CopyTo(this.effectivityTablesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class EffectivityTable
    {
        
        private EffectivityTableRow[] effectivityTableRowsField;
        
        [System.Xml.Serialization.XmlElementAttribute("effectivityTableRows")]
        public EffectivityTableRow[] EffectivityTableRows {
            get {
                return this.effectivityTableRowsField;
            }
            set {
                this.effectivityTableRowsField = value;
            }
        }

        public System.Collections.ArrayList getEffectivityTableRows() {
            if ((this.effectivityTableRowsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.effectivityTableRowsField);
            }
        }
        
        public void setEffectivityTableRows(System.Collections.ArrayList val) {
            this.effectivityTableRowsField = new EffectivityTableRow[val.Count];
            val.CopyTo(this.effectivityTableRowsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class EffectivityValidationRecord
    {
        private System.DateTime validationDateField;


        private ConfigFormula validationResultField;


        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] undeterminedFamiliesField;


        private ConfigRuleViolation[] violationsField;
        
        private DefaultRule[] appliedDefaultsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validationDate")]
        public System.DateTime ValidationDate {
            get {
                return this.validationDateField;
            }
            set {
                this.validationDateField = value;
            }
        }

        public System.DateTime getValidationDate() {
            return this.validationDateField;
        }
        
        public void setValidationDate(System.DateTime val) {
            this.validationDateField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("validationResult")]
        public ConfigFormula ValidationResult {
            get {
                return this.validationResultField;
            }
            set {
                this.validationResultField = value;
            }
        }

        public ConfigFormula getValidationResult() {
            return this.validationResultField;
        }
        
        public void setValidationResult(ConfigFormula val) {
            this.validationResultField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("undeterminedFamilies")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UndeterminedFamilies {
            get {
                return this.undeterminedFamiliesField;
            }
            set {
                this.undeterminedFamiliesField = value;
            }
        }

        public System.Collections.ArrayList getUndeterminedFamilies() {
            if ((this.undeterminedFamiliesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.undeterminedFamiliesField);
            }
        }
        
        public void setUndeterminedFamilies(System.Collections.ArrayList val) {
            this.undeterminedFamiliesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.undeterminedFamiliesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("violations")]
        public ConfigRuleViolation[] Violations {
            get {
                return this.violationsField;
            }
            set {
                this.violationsField = value;
            }
        }

        public System.Collections.ArrayList getViolations() {
            if ((this.violationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.violationsField);
            }
        }
        
        public void setViolations(System.Collections.ArrayList val) {
            this.violationsField = new ConfigRuleViolation[val.Count];
            val.CopyTo(this.violationsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("appliedDefaults")]
        public DefaultRule[] AppliedDefaults {
            get {
                return this.appliedDefaultsField;
            }
            set {
                this.appliedDefaultsField = value;
            }
        }

        public System.Collections.ArrayList getAppliedDefaults() {
            if ((this.appliedDefaultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.appliedDefaultsField);
            }
        }
        
        public void setAppliedDefaults(System.Collections.ArrayList val) {
            this.appliedDefaultsField = new DefaultRule[val.Count];
            val.CopyTo(this.appliedDefaultsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class GetAvailableProductEffectivityInput
    {
        private int applyConstraintsField;
        
        private string productNameSpaceField;
        
        private int substituteDependentVariablesField;
        
        private string configuratorURLField;
        
        private string productNameField;


        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revisionRuleField;


        private ConfigExpression[] exprsToTestField;


        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] familiesToTestField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("revisionRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevisionRule {
            get {
                return this.revisionRuleField;
            }
            set {
                this.revisionRuleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevisionRule() {
            return this.revisionRuleField;
        }
        
        public void setRevisionRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.revisionRuleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("exprsToTest")]
        public ConfigExpression[] ExprsToTest {
            get {
                return this.exprsToTestField;
            }
            set {
                this.exprsToTestField = value;
            }
        }

        public System.Collections.ArrayList getExprsToTest() {
            if ((this.exprsToTestField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.exprsToTestField);
            }
        }
        
        public void setExprsToTest(System.Collections.ArrayList val) {
            this.exprsToTestField = new ConfigExpression[val.Count];
            val.CopyTo(this.exprsToTestField);
        }

        [System.Xml.Serialization.XmlElementAttribute("familiesToTest")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FamiliesToTest {
            get {
                return this.familiesToTestField;
            }
            set {
                this.familiesToTestField = value;
            }
        }

        public System.Collections.ArrayList getFamiliesToTest() {
            if ((this.familiesToTestField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.familiesToTestField);
            }
        }
        
        public void setFamiliesToTest(System.Collections.ArrayList val) {
            this.familiesToTestField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.familiesToTestField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    public class GetConfigurableProductsInput
    {

        private string configuratorURLField;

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
    }
}
