namespace Cfg0.Schemas.Internal.Configurator._2014_12.Configuratormanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetModelAndOptionConditionsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject operationConfigPerspectiveField;
        
        private GetModelOptionCondInput[] inputStructsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operationConfigPerspective")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OperationConfigPerspective {
            get {
                return this.operationConfigPerspectiveField;
            }
            set {
                this.operationConfigPerspectiveField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOperationConfigPerspective() {
            return this.operationConfigPerspectiveField;
        }
        
        /// <remarks/>
        public void setOperationConfigPerspective(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.operationConfigPerspectiveField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputStructs")]
        public GetModelOptionCondInput[] InputStructs {
            get {
                return this.inputStructsField;
            }
            set {
                this.inputStructsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getInputStructs() {
            if ((this.inputStructsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputStructsField);
            }
        }
        
        /// <remarks/>
        public void setInputStructs(System.Collections.ArrayList val) {
            this.inputStructsField = ((GetModelOptionCondInput[])(val.ToArray(typeof(GetModelOptionCondInput))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetModelOptionCondInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configPerspectiveField;
        
        private Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression[] inputExpressionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configPerspective")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigPerspective {
            get {
                return this.configPerspectiveField;
            }
            set {
                this.configPerspectiveField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigPerspective() {
            return this.configPerspectiveField;
        }
        
        /// <remarks/>
        public void setConfigPerspective(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.configPerspectiveField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputExpressions")]
        public Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression[] InputExpressions {
            get {
                return this.inputExpressionsField;
            }
            set {
                this.inputExpressionsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getInputExpressions() {
            if ((this.inputExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputExpressionsField);
            }
        }
        
        /// <remarks/>
        public void setInputExpressions(System.Collections.ArrayList val) {
            this.inputExpressionsField = ((Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression[])(val.ToArray(typeof(Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetModelOptionCondOutput {
        
        private int indexField;
        
        private ModelOptionCondStruct[] modelOptionCondListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        public int getIndex() {
            return this.indexField;
        }
        
        /// <remarks/>
        public void setIndex(int val) {
            this.indexField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelOptionCondList")]
        public ModelOptionCondStruct[] ModelOptionCondList {
            get {
                return this.modelOptionCondListField;
            }
            set {
                this.modelOptionCondListField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getModelOptionCondList() {
            if ((this.modelOptionCondListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.modelOptionCondListField);
            }
        }
        
        /// <remarks/>
        public void setModelOptionCondList(System.Collections.ArrayList val) {
            this.modelOptionCondListField = ((ModelOptionCondStruct[])(val.ToArray(typeof(ModelOptionCondStruct))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetModelOptionCondResponse {
        
        private GetModelOptionCondOutput[] modelOptionCondOutputListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelOptionCondOutputList")]
        public GetModelOptionCondOutput[] ModelOptionCondOutputList {
            get {
                return this.modelOptionCondOutputListField;
            }
            set {
                this.modelOptionCondOutputListField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getModelOptionCondOutputList() {
            if ((this.modelOptionCondOutputListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.modelOptionCondOutputListField);
            }
        }
        
        /// <remarks/>
        public void setModelOptionCondOutputList(System.Collections.ArrayList val) {
            this.modelOptionCondOutputListField = ((GetModelOptionCondOutput[])(val.ToArray(typeof(GetModelOptionCondOutput))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        /// <remarks/>
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetOverlapStatesInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;
        
        private OverlapStateInput[] overlapStateInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.contextField;
        }
        
        /// <remarks/>
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("overlapStateInputs")]
        public OverlapStateInput[] OverlapStateInputs {
            get {
                return this.overlapStateInputsField;
            }
            set {
                this.overlapStateInputsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getOverlapStateInputs() {
            if ((this.overlapStateInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.overlapStateInputsField);
            }
        }
        
        /// <remarks/>
        public void setOverlapStateInputs(System.Collections.ArrayList val) {
            this.overlapStateInputsField = ((OverlapStateInput[])(val.ToArray(typeof(OverlapStateInput))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ModelOptionCondStruct {
        
        private Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression[] modelExpressionsField;
        
        private Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression[] optionConditionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelExpressions")]
        public Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression[] ModelExpressions {
            get {
                return this.modelExpressionsField;
            }
            set {
                this.modelExpressionsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getModelExpressions() {
            if ((this.modelExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.modelExpressionsField);
            }
        }
        
        /// <remarks/>
        public void setModelExpressions(System.Collections.ArrayList val) {
            this.modelExpressionsField = ((Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression[])(val.ToArray(typeof(Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("optionConditions")]
        public Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression[] OptionConditions {
            get {
                return this.optionConditionsField;
            }
            set {
                this.optionConditionsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getOptionConditions() {
            if ((this.optionConditionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.optionConditionsField);
            }
        }
        
        /// <remarks/>
        public void setOptionConditions(System.Collections.ArrayList val) {
            this.optionConditionsField = ((Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression[])(val.ToArray(typeof(Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OverlapStateInfo {
        
        private int indexField;
        
        private string[] overlapStatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        public int getIndex() {
            return this.indexField;
        }
        
        /// <remarks/>
        public void setIndex(int val) {
            this.indexField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("overlapStates")]
        public string[] OverlapStates {
            get {
                return this.overlapStatesField;
            }
            set {
                this.overlapStatesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getOverlapStates() {
            if ((this.overlapStatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.overlapStatesField);
            }
        }
        
        /// <remarks/>
        public void setOverlapStates(System.Collections.ArrayList val) {
            this.overlapStatesField = ((string[])(val.ToArray(typeof(string))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OverlapStateInput {
        
        private Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression referenceExpressionField;
        
        private Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression[] expressionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("referenceExpression")]
        public Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression ReferenceExpression {
            get {
                return this.referenceExpressionField;
            }
            set {
                this.referenceExpressionField = value;
            }
        }
        
        /// <remarks/>
        public Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression getReferenceExpression() {
            return this.referenceExpressionField;
        }
        
        /// <remarks/>
        public void setReferenceExpression(Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression val) {
            this.referenceExpressionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression[] Expressions {
            get {
                return this.expressionsField;
            }
            set {
                this.expressionsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getExpressions() {
            if ((this.expressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.expressionsField);
            }
        }
        
        /// <remarks/>
        public void setExpressions(System.Collections.ArrayList val) {
            this.expressionsField = ((Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression[])(val.ToArray(typeof(Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement.ApplicationConfigExpression))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class OverlapStateResponse {
        
        private OverlapStateInfo[] overlapInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("overlapInfo")]
        public OverlapStateInfo[] OverlapInfo {
            get {
                return this.overlapInfoField;
            }
            set {
                this.overlapInfoField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getOverlapInfo() {
            if ((this.overlapInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.overlapInfoField);
            }
        }
        
        /// <remarks/>
        public void setOverlapInfo(System.Collections.ArrayList val) {
            this.overlapInfoField = ((OverlapStateInfo[])(val.ToArray(typeof(OverlapStateInfo))));
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        /// <remarks/>
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateAdmissibilityData {
        
        private string admissibilityStateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject admissibilityObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="admissibilityState")]
        public string AdmissibilityState {
            get {
                return this.admissibilityStateField;
            }
            set {
                this.admissibilityStateField = value;
            }
        }
        
        /// <remarks/>
        public string getAdmissibilityState() {
            return this.admissibilityStateField;
        }
        
        /// <remarks/>
        public void setAdmissibilityState(string val) {
            this.admissibilityStateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("admissibilityObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AdmissibilityObject {
            get {
                return this.admissibilityObjectField;
            }
            set {
                this.admissibilityObjectField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAdmissibilityObject() {
            return this.admissibilityObjectField;
        }
        
        /// <remarks/>
        public void setAdmissibilityObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.admissibilityObjectField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateAdmissibilityInputList {
        
        private UpdateAdmissibilityInputStruct[] updateAdmissibilityInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updateAdmissibilityInputs")]
        public UpdateAdmissibilityInputStruct[] UpdateAdmissibilityInputs {
            get {
                return this.updateAdmissibilityInputsField;
            }
            set {
                this.updateAdmissibilityInputsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getUpdateAdmissibilityInputs() {
            if ((this.updateAdmissibilityInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.updateAdmissibilityInputsField);
            }
        }
        
        /// <remarks/>
        public void setUpdateAdmissibilityInputs(System.Collections.ArrayList val) {
            this.updateAdmissibilityInputsField = ((UpdateAdmissibilityInputStruct[])(val.ToArray(typeof(UpdateAdmissibilityInputStruct))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateAdmissibilityInputStruct {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextObjectField;
        
        private UpdateAdmissibilityData[] updateAdmissibilityDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contextObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextObject {
            get {
                return this.contextObjectField;
            }
            set {
                this.contextObjectField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContextObject() {
            return this.contextObjectField;
        }
        
        /// <remarks/>
        public void setContextObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updateAdmissibilityData")]
        public UpdateAdmissibilityData[] UpdateAdmissibilityData {
            get {
                return this.updateAdmissibilityDataField;
            }
            set {
                this.updateAdmissibilityDataField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getUpdateAdmissibilityData() {
            if ((this.updateAdmissibilityDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.updateAdmissibilityDataField);
            }
        }
        
        /// <remarks/>
        public void setUpdateAdmissibilityData(System.Collections.ArrayList val) {
            this.updateAdmissibilityDataField = ((UpdateAdmissibilityData[])(val.ToArray(typeof(UpdateAdmissibilityData))));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateAdmissibilityInput {
        
        private UpdateAdmissibilityInputList[] updateAdmissibilityInputListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updateAdmissibilityInputList")]
        public UpdateAdmissibilityInputList[] UpdateAdmissibilityInputList {
            get {
                return this.updateAdmissibilityInputListField;
            }
            set {
                this.updateAdmissibilityInputListField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getUpdateAdmissibilityInputList() {
            if ((this.updateAdmissibilityInputListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.updateAdmissibilityInputListField);
            }
        }
        
        /// <remarks/>
        public void setUpdateAdmissibilityInputList(System.Collections.ArrayList val) {
            this.updateAdmissibilityInputListField = ((UpdateAdmissibilityInputList[])(val.ToArray(typeof(UpdateAdmissibilityInputList))));
        }
    }
}
