namespace Teamcenter.Schemas.Internal.Translation._2007_06.Translationmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CreateDatasetOfVersionArgs {
        
        private int versionField;
        
        private string typeNameField;
        
        private string datasetNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevisionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject toolField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version")]
        public int Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public int getVersion() {
            return this.versionField;
        }
        
        public void setVersion(int val) {
            this.versionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        public string getTypeName() {
            return this.typeNameField;
        }
        
        public void setTypeName(string val) {
            this.typeNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetName")]
        public string DatasetName {
            get {
                return this.datasetNameField;
            }
            set {
                this.datasetNameField = value;
            }
        }
        
        public string getDatasetName() {
            return this.datasetNameField;
        }
        
        public void setDatasetName(string val) {
            this.datasetNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.itemRevisionField;
            }
            set {
                this.itemRevisionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return this.itemRevisionField;
        }
        
        public void setItemRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemRevisionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tool")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Tool {
            get {
                return this.toolField;
            }
            set {
                this.toolField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTool() {
            return this.toolField;
        }
        
        public void setTool(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.toolField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CreateDatasetOfVersionInput {
        
        private CreateDatasetOfVersionArgs[] inputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public CreateDatasetOfVersionArgs[] Inputs {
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
            this.inputsField = new CreateDatasetOfVersionArgs[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CreateDatasetOfVersionResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] createdDatasetsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("createdDatasets")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedDatasets {
            get {
                return this.createdDatasetsField;
            }
            set {
                this.createdDatasetsField = value;
            }
        }
        
        public System.Collections.ArrayList getCreatedDatasets() {
            if ((this.createdDatasetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.createdDatasetsField);
            }
        }
        
        public void setCreatedDatasets(System.Collections.ArrayList val) {
            this.createdDatasetsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.createdDatasetsField);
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class InsertDatasetVersionArgs {
        
        private int versionNumberField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="versionNumber")]
        public int VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
        
        public int getVersionNumber() {
            return this.versionNumberField;
        }
        
        public void setVersionNumber(int val) {
            this.versionNumberField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Dataset {
            get {
                return this.datasetField;
            }
            set {
                this.datasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDataset() {
            return this.datasetField;
        }
        
        public void setDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.datasetField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class InsertDatasetVersionInput {
        
        private InsertDatasetVersionArgs[] inputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public InsertDatasetVersionArgs[] Inputs {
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
            this.inputsField = new InsertDatasetVersionArgs[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class InsertDatasetVersionResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] datasetTagsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datasetTags")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DatasetTags {
            get {
                return this.datasetTagsField;
            }
            set {
                this.datasetTagsField = value;
            }
        }
        
        public System.Collections.ArrayList getDatasetTags() {
            if ((this.datasetTagsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.datasetTagsField);
            }
        }
        
        public void setDatasetTags(System.Collections.ArrayList val) {
            this.datasetTagsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.datasetTagsField);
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryTranslationRequestsArgs {
        
        private string modifiedDateField;
        
        private string[] providersField;
        
        private string[] servicesField;
        
        private string[] statesField;
        
        private int[] prioritiesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] primaryObjectsField;
        
        private string[] taskIDsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="modifiedDate")]
        public string ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        public string getModifiedDate() {
            return this.modifiedDateField;
        }
        
        public void setModifiedDate(string val) {
            this.modifiedDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("providers")]
        public string[] Providers {
            get {
                return this.providersField;
            }
            set {
                this.providersField = value;
            }
        }
        
        public System.Collections.ArrayList getProviders() {
            if ((this.providersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.providersField);
            }
        }
        
        public void setProviders(System.Collections.ArrayList val) {
            this.providersField = new string[val.Count];
            val.CopyTo(this.providersField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("services")]
        public string[] Services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
        
        public System.Collections.ArrayList getServices() {
            if ((this.servicesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.servicesField);
            }
        }
        
        public void setServices(System.Collections.ArrayList val) {
            this.servicesField = new string[val.Count];
            val.CopyTo(this.servicesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("states")]
        public string[] States {
            get {
                return this.statesField;
            }
            set {
                this.statesField = value;
            }
        }
        
        public System.Collections.ArrayList getStates() {
            if ((this.statesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.statesField);
            }
        }
        
        public void setStates(System.Collections.ArrayList val) {
            this.statesField = new string[val.Count];
            val.CopyTo(this.statesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priorities")]
        public int[] Priorities {
            get {
                return this.prioritiesField;
            }
            set {
                this.prioritiesField = value;
            }
        }
        
        public System.Collections.ArrayList getPriorities() {
            if ((this.prioritiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.prioritiesField);
            }
        }
        
        public void setPriorities(System.Collections.ArrayList val) {
            this.prioritiesField = new int[val.Count];
            val.CopyTo(this.prioritiesField);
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
        [System.Xml.Serialization.XmlElementAttribute("taskIDs")]
        public string[] TaskIDs {
            get {
                return this.taskIDsField;
            }
            set {
                this.taskIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getTaskIDs() {
            if ((this.taskIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.taskIDsField);
            }
        }
        
        public void setTaskIDs(System.Collections.ArrayList val) {
            this.taskIDsField = new string[val.Count];
            val.CopyTo(this.taskIDsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryTranslationRequestsInput {
        
        private QueryTranslationRequestsArgs[] inputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public QueryTranslationRequestsArgs[] Inputs {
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
            this.inputsField = new QueryTranslationRequestsArgs[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryTranslationRequestsOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] queriedRequestsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queriedRequests")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] QueriedRequests {
            get {
                return this.queriedRequestsField;
            }
            set {
                this.queriedRequestsField = value;
            }
        }
        
        public System.Collections.ArrayList getQueriedRequests() {
            if ((this.queriedRequestsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.queriedRequestsField);
            }
        }
        
        public void setQueriedRequests(System.Collections.ArrayList val) {
            this.queriedRequestsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.queriedRequestsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class QueryTranslationRequestsResponse {
        
        private QueryTranslationRequestsOutput[] outputObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputObjects")]
        public QueryTranslationRequestsOutput[] OutputObjects {
            get {
                return this.outputObjectsField;
            }
            set {
                this.outputObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getOutputObjects() {
            if ((this.outputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputObjectsField);
            }
        }
        
        public void setOutputObjects(System.Collections.ArrayList val) {
            this.outputObjectsField = new QueryTranslationRequestsOutput[val.Count];
            val.CopyTo(this.outputObjectsField);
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class UpdateTranslationRequestArgs {
        
        private string taskIDField;
        
        private string nextStateField;
        
        private int priorityField;
        
        private string currentStateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject requestToUpdateField;
        
        private string[] translatorArgsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="taskID")]
        public string TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        public string getTaskID() {
            return this.taskIDField;
        }
        
        public void setTaskID(string val) {
            this.taskIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nextState")]
        public string NextState {
            get {
                return this.nextStateField;
            }
            set {
                this.nextStateField = value;
            }
        }
        
        public string getNextState() {
            return this.nextStateField;
        }
        
        public void setNextState(string val) {
            this.nextStateField = val;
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currentState")]
        public string CurrentState {
            get {
                return this.currentStateField;
            }
            set {
                this.currentStateField = value;
            }
        }
        
        public string getCurrentState() {
            return this.currentStateField;
        }
        
        public void setCurrentState(string val) {
            this.currentStateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("requestToUpdate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RequestToUpdate {
            get {
                return this.requestToUpdateField;
            }
            set {
                this.requestToUpdateField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRequestToUpdate() {
            return this.requestToUpdateField;
        }
        
        public void setRequestToUpdate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.requestToUpdateField = val;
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
}
