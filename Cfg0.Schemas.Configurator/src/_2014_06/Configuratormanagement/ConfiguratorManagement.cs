namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class ConfigSubExpression {
        
        private ConfigExpressionGroup[] expressionGroupsField;
        
        [System.Xml.Serialization.XmlElementAttribute("expressionGroups")]
        public ConfigExpressionGroup[] ExpressionGroups {
            get {
                return this.expressionGroupsField;
            }
            set {
                this.expressionGroupsField = value;
            }
        }
        
        public System.Collections.ArrayList getExpressionGroups() {
            if ((this.expressionGroupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.expressionGroupsField);
            }
        }
        
        public void setExpressionGroups(System.Collections.ArrayList val) {
            this.expressionGroupsField = ((ConfigExpressionGroup[])(val.ToArray(typeof(ConfigExpressionGroup))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class ConfiguratorConstraint {
        
        private string constraintTypeField;
        
        private string constraintSeverityField;
        
        private string commentField;
        
        private ConfigExpression modelDesignatorField;

        private ConfigExpression applicabilityField;

        private ConfigExpression restrictionField;
        
        private VariantOption[] modelOptionsField;
        
        private VariantOption[] applicabilityOptionsField;
        
        private VariantOption[] restrictionOptionsField;

        private VariantOption[] ruleOptionsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="constraintType")]
        public string ConstraintType {
            get {
                return this.constraintTypeField;
            }
            set {
                this.constraintTypeField = value;
            }
        }
        
        public string getConstraintType() {
            return this.constraintTypeField;
        }
        
        public void setConstraintType(string val) {
            this.constraintTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="constraintSeverity")]
        public string ConstraintSeverity {
            get {
                return this.constraintSeverityField;
            }
            set {
                this.constraintSeverityField = value;
            }
        }
        
        public string getConstraintSeverity() {
            return this.constraintSeverityField;
        }
        
        public void setConstraintSeverity(string val) {
            this.constraintSeverityField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="comment")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        public string getComment() {
            return this.commentField;
        }
        
        public void setComment(string val) {
            this.commentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelDesignator")]
        public ConfigExpression ModelDesignator {
            get {
                return this.modelDesignatorField;
            }
            set {
                this.modelDesignatorField = value;
            }
        }
        
        public ConfigExpression getModelDesignator() {
            return this.modelDesignatorField;
        }
        
        public void setModelDesignator(ConfigExpression val) {
            this.modelDesignatorField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicability")]
        public ConfigExpression Applicability {
            get {
                return this.applicabilityField;
            }
            set {
                this.applicabilityField = value;
            }
        }
        
        public ConfigExpression getApplicability() {
            return this.applicabilityField;
        }
        
        public void setApplicability(ConfigExpression val) {
            this.applicabilityField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("restriction")]
        public ConfigExpression Restriction {
            get {
                return this.restrictionField;
            }
            set {
                this.restrictionField = value;
            }
        }
        
        public ConfigExpression getRestriction() {
            return this.restrictionField;
        }
        
        public void setRestriction(ConfigExpression val) {
            this.restrictionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("modelOptions")]
        public VariantOption[] ModelOptions {
            get {
                return this.modelOptionsField;
            }
            set {
                this.modelOptionsField = value;
            }
        }
        
        public System.Collections.ArrayList getModelOptions() {
            if ((this.modelOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.modelOptionsField);
            }
        }
        
        public void setModelOptions(System.Collections.ArrayList val) {
            this.modelOptionsField = ((VariantOption[])(val.ToArray(typeof(VariantOption))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicabilityOptions")]
        public VariantOption[] ApplicabilityOptions {
            get {
                return this.applicabilityOptionsField;
            }
            set {
                this.applicabilityOptionsField = value;
            }
        }
        
        public System.Collections.ArrayList getApplicabilityOptions() {
            if ((this.applicabilityOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.applicabilityOptionsField);
            }
        }
        
        public void setApplicabilityOptions(System.Collections.ArrayList val) {
            this.applicabilityOptionsField = ((VariantOption[])(val.ToArray(typeof(VariantOption))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("restrictionOptions")]
        public VariantOption[] RestrictionOptions {
            get {
                return this.restrictionOptionsField;
            }
            set {
                this.restrictionOptionsField = value;
            }
        }
        
        public System.Collections.ArrayList getRestrictionOptions() {
            if ((this.restrictionOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.restrictionOptionsField);
            }
        }
        
        public void setRestrictionOptions(System.Collections.ArrayList val) {
            this.restrictionOptionsField = ((VariantOption[])(val.ToArray(typeof(VariantOption))));
        }

        [System.Xml.Serialization.XmlElementAttribute("ruleOptions")]
        public VariantOption[] RuleOptions {
            get {
                return this.ruleOptionsField;
            }
            set {
                this.ruleOptionsField = value;
            }
        }
        
        public System.Collections.ArrayList getRuleOptions() {
            if ((this.ruleOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ruleOptionsField);
            }
        }
        
        public void setRuleOptions(System.Collections.ArrayList val) {
            this.ruleOptionsField = ((VariantOption[])(val.ToArray(typeof(VariantOption))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class CreateInputMap {
        
        private string keyField;
        
        private CreateInput[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public CreateInput[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = ((CreateInput[])(val.ToArray(typeof(CreateInput))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class CreateInput {
        
        private string boNameField;
        
        private StringMap[] stringPropsField;
        
        private StringVectorMap[] stringArrayPropsField;
        
        private BoolMap[] boolPropsField;
        
        private BoolVectorMap[] boolArrayPropsField;
        
        private DateMap[] datePropsField;
        
        private DateVectorMap[] dateArrayPropsField;
        
        private IntMap[] intPropsField;
        
        private IntVectorMap[] intArrayPropsField;
        
        private DoubleMap[] doublePropsField;
        
        private DoubleVectorMap[] doubleArrayPropsField;
        
        private FloatMap[] floatPropsField;
        
        private FloatVectorMap[] floatArrayPropsField;
        
        private TagMap[] objectPropsField;
        
        private TagVectorMap[] objectArrayPropsField;
        
        private CreateInputMap[] compoundCreateInputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
        public string BoName {
            get {
                return this.boNameField;
            }
            set {
                this.boNameField = value;
            }
        }
        
        public string getBoName() {
            return this.boNameField;
        }
        
        public void setBoName(string val) {
            this.boNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap[] StringProps {
            get {
                return this.stringPropsField;
            }
            set {
                this.stringPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getStringProps() {
            if ((this.stringPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringPropsField);
            }
        }
        
        public void setStringProps(System.Collections.ArrayList val) {
            this.stringPropsField = ((StringMap[])(val.ToArray(typeof(StringMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringVectorMap[] StringArrayProps {
            get {
                return this.stringArrayPropsField;
            }
            set {
                this.stringArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getStringArrayProps() {
            if ((this.stringArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringArrayPropsField);
            }
        }
        
        public void setStringArrayProps(System.Collections.ArrayList val) {
            this.stringArrayPropsField = ((StringVectorMap[])(val.ToArray(typeof(StringVectorMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolProps")]
        public BoolMap[] BoolProps {
            get {
                return this.boolPropsField;
            }
            set {
                this.boolPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolProps() {
            if ((this.boolPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boolPropsField);
            }
        }
        
        public void setBoolProps(System.Collections.ArrayList val) {
            this.boolPropsField = ((BoolMap[])(val.ToArray(typeof(BoolMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
        public BoolVectorMap[] BoolArrayProps {
            get {
                return this.boolArrayPropsField;
            }
            set {
                this.boolArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getBoolArrayProps() {
            if ((this.boolArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.boolArrayPropsField);
            }
        }
        
        public void setBoolArrayProps(System.Collections.ArrayList val) {
            this.boolArrayPropsField = ((BoolVectorMap[])(val.ToArray(typeof(BoolVectorMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap[] DateProps {
            get {
                return this.datePropsField;
            }
            set {
                this.datePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDateProps() {
            if ((this.datePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.datePropsField);
            }
        }
        
        public void setDateProps(System.Collections.ArrayList val) {
            this.datePropsField = ((DateMap[])(val.ToArray(typeof(DateMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
        public DateVectorMap[] DateArrayProps {
            get {
                return this.dateArrayPropsField;
            }
            set {
                this.dateArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDateArrayProps() {
            if ((this.dateArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.dateArrayPropsField);
            }
        }
        
        public void setDateArrayProps(System.Collections.ArrayList val) {
            this.dateArrayPropsField = ((DateVectorMap[])(val.ToArray(typeof(DateVectorMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intProps")]
        public IntMap[] IntProps {
            get {
                return this.intPropsField;
            }
            set {
                this.intPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getIntProps() {
            if ((this.intPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.intPropsField);
            }
        }
        
        public void setIntProps(System.Collections.ArrayList val) {
            this.intPropsField = ((IntMap[])(val.ToArray(typeof(IntMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
        public IntVectorMap[] IntArrayProps {
            get {
                return this.intArrayPropsField;
            }
            set {
                this.intArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getIntArrayProps() {
            if ((this.intArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.intArrayPropsField);
            }
        }
        
        public void setIntArrayProps(System.Collections.ArrayList val) {
            this.intArrayPropsField = ((IntVectorMap[])(val.ToArray(typeof(IntVectorMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
        public DoubleMap[] DoubleProps {
            get {
                return this.doublePropsField;
            }
            set {
                this.doublePropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleProps() {
            if ((this.doublePropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.doublePropsField);
            }
        }
        
        public void setDoubleProps(System.Collections.ArrayList val) {
            this.doublePropsField = ((DoubleMap[])(val.ToArray(typeof(DoubleMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
        public DoubleVectorMap[] DoubleArrayProps {
            get {
                return this.doubleArrayPropsField;
            }
            set {
                this.doubleArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getDoubleArrayProps() {
            if ((this.doubleArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.doubleArrayPropsField);
            }
        }
        
        public void setDoubleArrayProps(System.Collections.ArrayList val) {
            this.doubleArrayPropsField = ((DoubleVectorMap[])(val.ToArray(typeof(DoubleVectorMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatProps")]
        public FloatMap[] FloatProps {
            get {
                return this.floatPropsField;
            }
            set {
                this.floatPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatProps() {
            if ((this.floatPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.floatPropsField);
            }
        }
        
        public void setFloatProps(System.Collections.ArrayList val) {
            this.floatPropsField = ((FloatMap[])(val.ToArray(typeof(FloatMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
        public FloatVectorMap[] FloatArrayProps {
            get {
                return this.floatArrayPropsField;
            }
            set {
                this.floatArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getFloatArrayProps() {
            if ((this.floatArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.floatArrayPropsField);
            }
        }
        
        public void setFloatArrayProps(System.Collections.ArrayList val) {
            this.floatArrayPropsField = ((FloatVectorMap[])(val.ToArray(typeof(FloatVectorMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectProps")]
        public TagMap[] ObjectProps {
            get {
                return this.objectPropsField;
            }
            set {
                this.objectPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectProps() {
            if ((this.objectPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectPropsField);
            }
        }
        
        public void setObjectProps(System.Collections.ArrayList val) {
            this.objectPropsField = ((TagMap[])(val.ToArray(typeof(TagMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objectArrayProps")]
        public TagVectorMap[] ObjectArrayProps {
            get {
                return this.objectArrayPropsField;
            }
            set {
                this.objectArrayPropsField = value;
            }
        }
        
        public System.Collections.ArrayList getObjectArrayProps() {
            if ((this.objectArrayPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectArrayPropsField);
            }
        }
        
        public void setObjectArrayProps(System.Collections.ArrayList val) {
            this.objectArrayPropsField = ((TagVectorMap[])(val.ToArray(typeof(TagVectorMap))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compoundCreateInput")]
        public CreateInputMap[] CompoundCreateInput {
            get {
                return this.compoundCreateInputField;
            }
            set {
                this.compoundCreateInputField = value;
            }
        }
        
        public System.Collections.ArrayList getCompoundCreateInput() {
            if ((this.compoundCreateInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.compoundCreateInputField);
            }
        }
        
        public void setCompoundCreateInput(System.Collections.ArrayList val) {
            this.compoundCreateInputField = ((CreateInputMap[])(val.ToArray(typeof(CreateInputMap))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class CreateUpdateVariantRulesInput {
        
        private VariantRuleInput[] rulesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revRuleField;
        
        [System.Xml.Serialization.XmlElementAttribute("rules")]
        public VariantRuleInput[] Rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
            }
        }
        
        public System.Collections.ArrayList getRules() {
            if ((this.rulesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.rulesField);
            }
        }
        
        public void setRules(System.Collections.ArrayList val) {
            this.rulesField = ((VariantRuleInput[])(val.ToArray(typeof(VariantRuleInput))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {
            get {
                return this.revRuleField;
            }
            set {
                this.revRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule() {
            return this.revRuleField;
        }
        
        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.revRuleField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class CreateUpdateVariantRulesResponse {
        
        private VariantRuleOutput[] ruleOutputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("ruleOutputs")]
        public VariantRuleOutput[] RuleOutputs {
            get {
                return this.ruleOutputsField;
            }
            set {
                this.ruleOutputsField = value;
            }
        }
        
        public System.Collections.ArrayList getRuleOutputs() {
            if ((this.ruleOutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ruleOutputsField);
            }
        }
        
        public void setRuleOutputs(System.Collections.ArrayList val) {
            this.ruleOutputsField = ((VariantRuleOutput[])(val.ToArray(typeof(VariantRuleOutput))));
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class DateMap {
        
        private string keyField;
        
        private System.DateTime valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public System.DateTime Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.DateTime getValue() {
            return this.valueField;
        }
        
        public void setValue(System.DateTime val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class DateVectorMap {
        
        private string keyField;
        
        private System.DateTime[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public System.DateTime[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = ((System.DateTime[])(val.ToArray(typeof(System.DateTime))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class DeclaredFamily {
        
        private int variantModeField;
        
        private VariantOption familyField;
        
        private ConfigExpression valueRangeField;
        
        private StringVariantOptionMap[] valuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="variantMode")]
        public int VariantMode {
            get {
                return this.variantModeField;
            }
            set {
                this.variantModeField = value;
            }
        }
        
        public int getVariantMode() {
            return this.variantModeField;
        }
        
        public void setVariantMode(int val) {
            this.variantModeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("family")]
        public VariantOption Family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        public VariantOption getFamily() {
            return this.familyField;
        }
        
        public void setFamily(VariantOption val) {
            this.familyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("valueRange")]
        public ConfigExpression ValueRange {
            get {
                return this.valueRangeField;
            }
            set {
                this.valueRangeField = value;
            }
        }
        
        public ConfigExpression getValueRange() {
            return this.valueRangeField;
        }
        
        public void setValueRange(ConfigExpression val) {
            this.valueRangeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public StringVariantOptionMap[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
        
        public System.Collections.ArrayList getValues() {
            if ((this.valuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val) {
            this.valuesField = ((StringVariantOptionMap[])(val.ToArray(typeof(StringVariantOptionMap))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class DoubleMap {
        
        private string keyField;
        
        private double valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public double getValue() {
            return this.valueField;
        }
        
        public void setValue(double val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class DoubleVectorMap {
        
        private string keyField;
        
        private double[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public double[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = ((double[])(val.ToArray(typeof(double))));
        }
    }
}
