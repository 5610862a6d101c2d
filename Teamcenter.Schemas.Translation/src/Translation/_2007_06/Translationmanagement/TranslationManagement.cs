namespace Teamcenter.Schemas.Translation._2007_06.Translationmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CreateTranslationRequestArgs {
        
        private string triggerField;
        
        private int priorityField;
        
        private string providerNameField;
        
        private string translatorNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] primaryObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] secondaryObjectsField;
        
        private string[] translatorArgsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="trigger")]
        public string Trigger {
            get {
                return this.triggerField;
            }
            set {
                this.triggerField = value;
            }
        }
        
        public string getTrigger() {
            return this.triggerField;
        }
        
        public void setTrigger(string val) {
            this.triggerField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="priority")]
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public int getPriority() {
            return this.priorityField;
        }
        
        public void setPriority(int val) {
            this.priorityField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="providerName")]
        public string ProviderName {
            get {
                return this.providerNameField;
            }
            set {
                this.providerNameField = value;
            }
        }
        
        public string getProviderName() {
            return this.providerNameField;
        }
        
        public void setProviderName(string val) {
            this.providerNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="translatorName")]
        public string TranslatorName {
            get {
                return this.translatorNameField;
            }
            set {
                this.translatorNameField = value;
            }
        }
        
        public string getTranslatorName() {
            return this.translatorNameField;
        }
        
        public void setTranslatorName(string val) {
            this.translatorNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("primaryObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PrimaryObjects {
            get {
                return this.primaryObjectsField;
            }
            set {
                this.primaryObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getPrimaryObjects() {
            if ((this.primaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.primaryObjectsField);
            }
        }
        
        public void setPrimaryObjects(System.Collections.ArrayList val) {
            this.primaryObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.primaryObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("secondaryObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SecondaryObjects {
            get {
                return this.secondaryObjectsField;
            }
            set {
                this.secondaryObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getSecondaryObjects() {
            if ((this.secondaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.secondaryObjectsField);
            }
        }
        
        public void setSecondaryObjects(System.Collections.ArrayList val) {
            this.secondaryObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.secondaryObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("translatorArgs")]
        public string[] TranslatorArgs {
            get {
                return this.translatorArgsField;
            }
            set {
                this.translatorArgsField = value;
            }
        }
        
        public System.Collections.ArrayList getTranslatorArgs() {
            if ((this.translatorArgsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.translatorArgsField);
            }
        }
        
        public void setTranslatorArgs(System.Collections.ArrayList val) {
            this.translatorArgsField = new string[val.Count];
            val.CopyTo(this.translatorArgsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CreateTranslationRequestInput {
        
        private CreateTranslationRequestArgs[] inputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public CreateTranslationRequestArgs[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new CreateTranslationRequestArgs[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CreateTranslationRequestResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] requestsCreatedField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("requestsCreated")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RequestsCreated {
            get {
                return this.requestsCreatedField;
            }
            set {
                this.requestsCreatedField = value;
            }
        }
        
        public System.Collections.ArrayList getRequestsCreated() {
            if ((this.requestsCreatedField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.requestsCreatedField);
            }
        }
        
        public void setRequestsCreated(System.Collections.ArrayList val) {
            this.requestsCreatedField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.requestsCreatedField);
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
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
