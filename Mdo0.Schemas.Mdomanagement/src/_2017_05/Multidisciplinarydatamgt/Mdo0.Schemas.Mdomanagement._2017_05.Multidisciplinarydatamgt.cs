namespace Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FilterForDomainRelevancy {
        private bool IsFilterForRelevantDomainField;
        
        private string DomainField;
        
        /// <summary>
        /// isFilterForRelevantDomain
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isFilterForRelevantDomain")]
        public bool IsFilterForRelevantDomain {
            get {
                return this.IsFilterForRelevantDomainField;
            }
            set {
                this.IsFilterForRelevantDomainField = value;
            }
        }
        public bool getIsFilterForRelevantDomain() {
            return this.IsFilterForRelevantDomainField;
        }
        
        
        public void setIsFilterForRelevantDomain(bool val) {
            this.IsFilterForRelevantDomainField = val;
        }
        
        /// <summary>
        /// domain
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="domain")]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        public string getDomain() {
            return this.DomainField;
        }
        
        
        public void setDomain(string val) {
            this.DomainField = val;
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ImpactedDesignInstanceInfo2 {
        private bool IsValidatedField;
        
        private bool NeedsValidationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignInstanceField;
        
        private string[] RelevantDomainsField;
        
        private string[] IrrelevantDomainsField;
        
        /// <summary>
        /// isValidated
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isValidated")]
        public bool IsValidated {
            get {
                return this.IsValidatedField;
            }
            set {
                this.IsValidatedField = value;
            }
        }
        public bool getIsValidated() {
            return this.IsValidatedField;
        }
        
        
        public void setIsValidated(bool val) {
            this.IsValidatedField = val;
        }
        
        /// <summary>
        /// needsValidation
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="needsValidation")]
        public bool NeedsValidation {
            get {
                return this.NeedsValidationField;
            }
            set {
                this.NeedsValidationField = value;
            }
        }
        public bool getNeedsValidation() {
            return this.NeedsValidationField;
        }
        
        
        public void setNeedsValidation(bool val) {
            this.NeedsValidationField = val;
        }
        
        /// <summary>
        /// designInstance
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("designInstance")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignInstance {
            get {
                return this.DesignInstanceField;
            }
            set {
                this.DesignInstanceField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesignInstance() {
            return this.DesignInstanceField;
        }
        
        
        public void setDesignInstance(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.DesignInstanceField = val;
        }
        
        /// <summary>
        /// relevantDomains
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relevantDomains")]
        public string[] RelevantDomains {
            get {
                return this.RelevantDomainsField;
            }
            set {
                this.RelevantDomainsField = value;
            }
        }
        public System.Collections.ArrayList getRelevantDomains() {
            if ((this.RelevantDomainsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RelevantDomainsField);
            }
        }
        
        
        public void setRelevantDomains(System.Collections.ArrayList val) {
            this.RelevantDomainsField = new string[val.Count];
            val.CopyTo(this.RelevantDomainsField);
        }
        
        /// <summary>
        /// irrelevantDomains
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("irrelevantDomains")]
        public string[] IrrelevantDomains {
            get {
                return this.IrrelevantDomainsField;
            }
            set {
                this.IrrelevantDomainsField = value;
            }
        }
        public System.Collections.ArrayList getIrrelevantDomains() {
            if ((this.IrrelevantDomainsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IrrelevantDomainsField);
            }
        }
        
        
        public void setIrrelevantDomains(System.Collections.ArrayList val) {
            this.IrrelevantDomainsField = new string[val.Count];
            val.CopyTo(this.IrrelevantDomainsField);
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class InstanceLinkingObjectData {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdiObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdoObjectField;
        
        /// <summary>
        /// mdiObject
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mdiObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdiObject {
            get {
                return this.MdiObjectField;
            }
            set {
                this.MdiObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMdiObject() {
            return this.MdiObjectField;
        }
        
        
        public void setMdiObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.MdiObjectField = val;
        }
        
        /// <summary>
        /// mdoObject
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mdoObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdoObject {
            get {
                return this.MdoObjectField;
            }
            set {
                this.MdoObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMdoObject() {
            return this.MdoObjectField;
        }
        
        
        public void setMdoObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.MdoObjectField = val;
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class InstancesToLinkOutput2 {
        private bool IsSuccessField;
        
        private string ClientIdField;
        
        private InstanceLinkingObjectData[] InstanceLinkingObjectDataField;
        
        /// <summary>
        /// isSuccess
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isSuccess")]
        public bool IsSuccess {
            get {
                return this.IsSuccessField;
            }
            set {
                this.IsSuccessField = value;
            }
        }
        public bool getIsSuccess() {
            return this.IsSuccessField;
        }
        
        
        public void setIsSuccess(bool val) {
            this.IsSuccessField = val;
        }
        
        /// <summary>
        /// clientId
        /// </summary>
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
        
        /// <summary>
        /// instanceLinkingObjectData
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceLinkingObjectData")]
        public InstanceLinkingObjectData[] InstanceLinkingObjectData {
            get {
                return this.InstanceLinkingObjectDataField;
            }
            set {
                this.InstanceLinkingObjectDataField = value;
            }
        }
        public System.Collections.ArrayList getInstanceLinkingObjectData() {
            if ((this.InstanceLinkingObjectDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InstanceLinkingObjectDataField);
            }
        }
        
        
        public void setInstanceLinkingObjectData(System.Collections.ArrayList val) {
            this.InstanceLinkingObjectDataField = new InstanceLinkingObjectData[val.Count];
            val.CopyTo(this.InstanceLinkingObjectDataField);
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class InstancesToLinkResponse2 {
        private InstancesToLinkOutput2[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <summary>
        /// output
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public InstancesToLinkOutput2[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }
        
        
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new InstancesToLinkOutput2[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        /// <summary>
        /// ServiceData
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LinkDesignInstances2Input {
        private DesignInstancesInput2[] InputsField;
        
        /// <summary>
        /// inputs
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public DesignInstancesInput2[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new DesignInstancesInput2[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LinkedInstances2 {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdiObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MdoObjectsLinkedToMDIField;
        
        private ImpactedDesignInstanceInfo2[] InstancesInfoField;
        
        /// <summary>
        /// context
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.ContextField;
        }
        
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContextField = val;
        }
        
        /// <summary>
        /// mdiObject
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mdiObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdiObject {
            get {
                return this.MdiObjectField;
            }
            set {
                this.MdiObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMdiObject() {
            return this.MdiObjectField;
        }
        
        
        public void setMdiObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.MdiObjectField = val;
        }
        
        /// <summary>
        /// mdoObjectsLinkedToMDI
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mdoObjectsLinkedToMDI")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MdoObjectsLinkedToMDI {
            get {
                return this.MdoObjectsLinkedToMDIField;
            }
            set {
                this.MdoObjectsLinkedToMDIField = value;
            }
        }
        public System.Collections.ArrayList getMdoObjectsLinkedToMDI() {
            if ((this.MdoObjectsLinkedToMDIField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MdoObjectsLinkedToMDIField);
            }
        }
        
        
        public void setMdoObjectsLinkedToMDI(System.Collections.ArrayList val) {
            this.MdoObjectsLinkedToMDIField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.MdoObjectsLinkedToMDIField);
        }
        
        /// <summary>
        /// instancesInfo
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instancesInfo")]
        public ImpactedDesignInstanceInfo2[] InstancesInfo {
            get {
                return this.InstancesInfoField;
            }
            set {
                this.InstancesInfoField = value;
            }
        }
        public System.Collections.ArrayList getInstancesInfo() {
            if ((this.InstancesInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InstancesInfoField);
            }
        }
        
        
        public void setInstancesInfo(System.Collections.ArrayList val) {
            this.InstancesInfoField = new ImpactedDesignInstanceInfo2[val.Count];
            val.CopyTo(this.InstancesInfoField);
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LinkedInstancesOuput2 {
        private string ClientIdField;
        
        private LinkedInstances2[] LinkedInstancesField;
        
        /// <summary>
        /// clientId
        /// </summary>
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
        
        /// <summary>
        /// linkedInstances
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("linkedInstances")]
        public LinkedInstances2[] LinkedInstances {
            get {
                return this.LinkedInstancesField;
            }
            set {
                this.LinkedInstancesField = value;
            }
        }
        public System.Collections.ArrayList getLinkedInstances() {
            if ((this.LinkedInstancesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LinkedInstancesField);
            }
        }
        
        
        public void setLinkedInstances(System.Collections.ArrayList val) {
            this.LinkedInstancesField = new LinkedInstances2[val.Count];
            val.CopyTo(this.LinkedInstancesField);
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MDInstanceData {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdiObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InstancesField;
        
        /// <summary>
        /// mdiObject
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mdiObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdiObject {
            get {
                return this.MdiObjectField;
            }
            set {
                this.MdiObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMdiObject() {
            return this.MdiObjectField;
        }
        
        
        public void setMdiObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.MdiObjectField = val;
        }
        
        /// <summary>
        /// instances
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instances")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Instances {
            get {
                return this.InstancesField;
            }
            set {
                this.InstancesField = value;
            }
        }
        public System.Collections.ArrayList getInstances() {
            if ((this.InstancesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InstancesField);
            }
        }
        
        
        public void setInstances(System.Collections.ArrayList val) {
            this.InstancesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InstancesField);
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MDInstanceLinkCarryFwdInput {
        private string ClientIdField;
        
        private bool SetValidationRequiredField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OriginalDesignInstanceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetDesignInstanceField;
        
        /// <summary>
        /// clientId
        /// </summary>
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
        
        /// <summary>
        /// setValidationRequired
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="setValidationRequired")]
        public bool SetValidationRequired {
            get {
                return this.SetValidationRequiredField;
            }
            set {
                this.SetValidationRequiredField = value;
            }
        }
        public bool getSetValidationRequired() {
            return this.SetValidationRequiredField;
        }
        
        
        public void setSetValidationRequired(bool val) {
            this.SetValidationRequiredField = val;
        }
        
        /// <summary>
        /// originalDesignInstance
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("originalDesignInstance")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OriginalDesignInstance {
            get {
                return this.OriginalDesignInstanceField;
            }
            set {
                this.OriginalDesignInstanceField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOriginalDesignInstance() {
            return this.OriginalDesignInstanceField;
        }
        
        
        public void setOriginalDesignInstance(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.OriginalDesignInstanceField = val;
        }
        /// <summary>
        /// targetDesignInstance
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("targetDesignInstance")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetDesignInstance {
            get {
                return this.TargetDesignInstanceField;
            }
            set {
                this.TargetDesignInstanceField = value;
            }
        }
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetDesignInstance() {
            return this.TargetDesignInstanceField;
        }
        
        public void setTargetDesignInstance(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetDesignInstanceField = val;
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MDInstanceToMDThreadInput {
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdiObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AddMDOObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemoveMDOObjectsField;

        /// <summary>
        /// clientId
        /// </summary>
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
        
        /// <summary>
        /// mdiObject
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mdiObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdiObject {
            get {
                return this.MdiObjectField;
            }
            set {
                this.MdiObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMdiObject() {
            return this.MdiObjectField;
        }
        
        
        public void setMdiObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.MdiObjectField = val;
        }
        
        /// <summary>
        /// addMDOObjects
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("addMDOObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AddMDOObjects {
            get {
                return this.AddMDOObjectsField;
            }
            set {
                this.AddMDOObjectsField = value;
            }
        }
        public System.Collections.ArrayList getAddMDOObjects() {
            if ((this.AddMDOObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AddMDOObjectsField);
            }
        }
        
        
        public void setAddMDOObjects(System.Collections.ArrayList val) {
            this.AddMDOObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.AddMDOObjectsField);
        }
        /// <summary>
        /// removeMDOObjects
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("removeMDOObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemoveMDOObjects {
            get {
                return this.RemoveMDOObjectsField;
            }
            set {
                this.RemoveMDOObjectsField = value;
            }
        }
		public System.Collections.ArrayList getRemoveMDOObjects() {
            if ((this.RemoveMDOObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RemoveMDOObjectsField);
            }
        }
        
        public void setRemoveMDOObjects(System.Collections.ArrayList val) {
            this.RemoveMDOObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RemoveMDOObjectsField);
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MDIToMDOLinkOutput {
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LinkedMDOObjectsField;
        
        /// <summary>
        /// clientId
        /// </summary>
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
        
        /// <summary>
        /// linkedMDOObjects
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("linkedMDOObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LinkedMDOObjects {
            get {
                return this.LinkedMDOObjectsField;
            }
            set {
                this.LinkedMDOObjectsField = value;
            }
        }
        public System.Collections.ArrayList getLinkedMDOObjects() {
            if ((this.LinkedMDOObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LinkedMDOObjectsField);
            }
        }
        
        
        public void setLinkedMDOObjects(System.Collections.ArrayList val) {
            this.LinkedMDOObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.LinkedMDOObjectsField);
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MDOOutput3 {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdoObjectField;
        
        private DesignArtifactInfo2[] AssociatedDesignArtifactField;
        
        /// <summary>
        /// mdoObject
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mdoObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MdoObject {
            get {
                return this.MdoObjectField;
            }
            set {
                this.MdoObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMdoObject() {
            return this.MdoObjectField;
        }
        
        
        public void setMdoObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.MdoObjectField = val;
        }
        
        /// <summary>
        /// associatedDesignArtifact
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedDesignArtifact")]
        public DesignArtifactInfo2[] AssociatedDesignArtifact {
            get {
                return this.AssociatedDesignArtifactField;
            }
            set {
                this.AssociatedDesignArtifactField = value;
            }
        }
        public System.Collections.ArrayList getAssociatedDesignArtifact() {
            if ((this.AssociatedDesignArtifactField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AssociatedDesignArtifactField);
            }
        }
        
        
        public void setAssociatedDesignArtifact(System.Collections.ArrayList val) {
            this.AssociatedDesignArtifactField = new DesignArtifactInfo2[val.Count];
            val.CopyTo(this.AssociatedDesignArtifactField);
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MDOSearchOutput3 {
        private string ClientIdField;
        
        private MDOOutput3[] MdoOutputField;
        
        /// <summary>
        /// clientId
        /// </summary>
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
        
        /// <summary>
        /// mdoOutput
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mdoOutput")]
        public MDOOutput3[] MdoOutput {
            get {
                return this.MdoOutputField;
            }
            set {
                this.MdoOutputField = value;
            }
        }
        public System.Collections.ArrayList getMdoOutput() {
            if ((this.MdoOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MdoOutputField);
            }
        }
        
        
        public void setMdoOutput(System.Collections.ArrayList val) {
            this.MdoOutputField = new MDOOutput3[val.Count];
            val.CopyTo(this.MdoOutputField);
        }
    }
}
