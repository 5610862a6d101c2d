namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MarkupOutputMap {
        
        private string keyField;
        
        private MarkupOutput valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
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
        public MarkupOutput Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public MarkupOutput getValue() {
            return this.valueField;
        }
        
        public void setValue(MarkupOutput val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MarkupOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject markupDatsetField;
        
        private NamedRefsInDataset[] referencesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject attachRelationField;
        
        private GRMRelationOutput relationField;
        
        [System.Xml.Serialization.XmlElementAttribute("markupDatset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MarkupDatset {
            get {
                return this.markupDatsetField;
            }
            set {
                this.markupDatsetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMarkupDatset() {
            return this.markupDatsetField;
        }
        
        public void setMarkupDatset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.markupDatsetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("references")]
        public NamedRefsInDataset[] References {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
            }
        }

        public System.Collections.ArrayList getReferences() {
            if ((this.referencesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.referencesField);
            }
        }

        public void setReferences(System.Collections.ArrayList val) {
            this.referencesField = new NamedRefsInDataset[val.Count];
            val.CopyTo(this.referencesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("attachRelation")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AttachRelation {
            get {
                return this.attachRelationField;
            }
            set {
                this.attachRelationField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAttachRelation() {
            return this.attachRelationField;
        }
        
        public void setAttachRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.attachRelationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relation")]
        public GRMRelationOutput Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public GRMRelationOutput getRelation() {
            return this.relationField;
        }
        
        public void setRelation(GRMRelationOutput val) {
            this.relationField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MarkupResponse {
        
        private MarkupOutputMap[] markupInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("markupInfo")]
        public MarkupOutputMap[] MarkupInfo {
            get {
                return this.markupInfoField;
            }
            set {
                this.markupInfoField = value;
            }
        }

        public System.Collections.ArrayList getMarkupInfo() {
            if ((this.markupInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.markupInfoField);
            }
        }

        public void setMarkupInfo(System.Collections.ArrayList val) {
            this.markupInfoField = new MarkupOutputMap[val.Count];
            val.CopyTo(this.markupInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MarkupUpdateInput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject markupDatasetField;
        
        private BaseObjInfo baseObjInfoField;
        
        private NamedRefUploadOrUpdateInfo[] uploadDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("markupDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MarkupDataset {
            get {
                return this.markupDatasetField;
            }
            set {
                this.markupDatasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMarkupDataset() {
            return this.markupDatasetField;
        }
        
        public void setMarkupDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.markupDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("baseObjInfo")]
        public BaseObjInfo BaseObjInfo {
            get {
                return this.baseObjInfoField;
            }
            set {
                this.baseObjInfoField = value;
            }
        }
        
        public BaseObjInfo getBaseObjInfo() {
            return this.baseObjInfoField;
        }
        
        public void setBaseObjInfo(BaseObjInfo val) {
            this.baseObjInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uploadData")]
        public NamedRefUploadOrUpdateInfo[] UploadData {
            get {
                return this.uploadDataField;
            }
            set {
                this.uploadDataField = value;
            }
        }

        public System.Collections.ArrayList getUploadData() {
            if ((this.uploadDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.uploadDataField);
            }
        }

        public void setUploadData(System.Collections.ArrayList val) {
            this.uploadDataField = new NamedRefUploadOrUpdateInfo[val.Count];
            val.CopyTo(this.uploadDataField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MarkupUpdateOutputMap {
        
        private string keyField;
        
        private MarkupUpdateOutput valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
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
        public MarkupUpdateOutput Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public MarkupUpdateOutput getValue() {
            return this.valueField;
        }
        
        public void setValue(MarkupUpdateOutput val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MarkupUpdateOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject markupDatsetField;
        
        private NamedRefsInDataset[] referencesField;
        
        private GRMRelationOutput relationField;
        
        [System.Xml.Serialization.XmlElementAttribute("markupDatset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MarkupDatset {
            get {
                return this.markupDatsetField;
            }
            set {
                this.markupDatsetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMarkupDatset() {
            return this.markupDatsetField;
        }
        
        public void setMarkupDatset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.markupDatsetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("references")]
        public NamedRefsInDataset[] References {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
            }
        }

        public System.Collections.ArrayList getReferences() {
            if ((this.referencesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.referencesField);
            }
        }

        public void setReferences(System.Collections.ArrayList val) {
            this.referencesField = new NamedRefsInDataset[val.Count];
            val.CopyTo(this.referencesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("relation")]
        public GRMRelationOutput Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public GRMRelationOutput getRelation() {
            return this.relationField;
        }
        
        public void setRelation(GRMRelationOutput val) {
            this.relationField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MarkupUpdateResponse {
        
        private MarkupUpdateOutputMap[] markupInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("markupInfo")]
        public MarkupUpdateOutputMap[] MarkupInfo {
            get {
                return this.markupInfoField;
            }
            set {
                this.markupInfoField = value;
            }
        }

        public System.Collections.ArrayList getMarkupInfo() {
            if ((this.markupInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.markupInfoField);
            }
        }

        public void setMarkupInfo(System.Collections.ArrayList val) {
            this.markupInfoField = new MarkupUpdateOutputMap[val.Count];
            val.CopyTo(this.markupInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MetaDataStampTicketsResponse {
        
        private string[] ticketsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("tickets")]
        public string[] Tickets {
            get {
                return this.ticketsField;
            }
            set {
                this.ticketsField = value;
            }
        }

        public System.Collections.ArrayList getTickets() {
            if ((this.ticketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ticketsField);
            }
        }

        public void setTickets(System.Collections.ArrayList val) {
            this.ticketsField = new string[val.Count];
            val.CopyTo(this.ticketsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class NamedRefsInDataset {
        
        private string uploadedFilenameField;
        
        private string clientFileIdField;
        
        private string uploadedFileRefNamesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject uploadedFileField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("uploadedFilename")]
        public string UploadedFilename {
            get {
                return this.uploadedFilenameField;
            }
            set {
                this.uploadedFilenameField = value;
            }
        }
        
        public string getUploadedFilename() {
            return this.uploadedFilenameField;
        }
        
        public void setUploadedFilename(string val) {
            this.uploadedFilenameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientFileId")]
        public string ClientFileId {
            get {
                return this.clientFileIdField;
            }
            set {
                this.clientFileIdField = value;
            }
        }
        
        public string getClientFileId() {
            return this.clientFileIdField;
        }
        
        public void setClientFileId(string val) {
            this.clientFileIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("uploadedFileRefNames")]
        public string UploadedFileRefNames {
            get {
                return this.uploadedFileRefNamesField;
            }
            set {
                this.uploadedFileRefNamesField = value;
            }
        }
        
        public string getUploadedFileRefNames() {
            return this.uploadedFileRefNamesField;
        }
        
        public void setUploadedFileRefNames(string val) {
            this.uploadedFileRefNamesField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uploadedFile")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UploadedFile {
            get {
                return this.uploadedFileField;
            }
            set {
                this.uploadedFileField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUploadedFile() {
            return this.uploadedFileField;
        }
        
        public void setUploadedFile(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.uploadedFileField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class NamedRefUploadOrUpdateInfo {
        
        private string fileStateField;
        
        private string clientFileIdField;
        
        private string fileTicketField;
        
        private string refNameField;
        
        private string fileNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject newObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject existingObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("fileState")]
        public string FileState {
            get {
                return this.fileStateField;
            }
            set {
                this.fileStateField = value;
            }
        }
        
        public string getFileState() {
            return this.fileStateField;
        }
        
        public void setFileState(string val) {
            this.fileStateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientFileId")]
        public string ClientFileId {
            get {
                return this.clientFileIdField;
            }
            set {
                this.clientFileIdField = value;
            }
        }
        
        public string getClientFileId() {
            return this.clientFileIdField;
        }
        
        public void setClientFileId(string val) {
            this.clientFileIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("fileTicket")]
        public string FileTicket {
            get {
                return this.fileTicketField;
            }
            set {
                this.fileTicketField = value;
            }
        }
        
        public string getFileTicket() {
            return this.fileTicketField;
        }
        
        public void setFileTicket(string val) {
            this.fileTicketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("refName")]
        public string RefName {
            get {
                return this.refNameField;
            }
            set {
                this.refNameField = value;
            }
        }
        
        public string getRefName() {
            return this.refNameField;
        }
        
        public void setRefName(string val) {
            this.refNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("fileName")]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public string getFileName() {
            return this.fileNameField;
        }
        
        public void setFileName(string val) {
            this.fileNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewObject {
            get {
                return this.newObjectField;
            }
            set {
                this.newObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewObject() {
            return this.newObjectField;
        }
        
        public void setNewObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.newObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("existingObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExistingObject {
            get {
                return this.existingObjectField;
            }
            set {
                this.existingObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExistingObject() {
            return this.existingObjectField;
        }
        
        public void setExistingObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.existingObjectField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class SaveSessionInput {
        
        private UpdateSessionModelWithSessionInput[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public UpdateSessionModelWithSessionInput[] Inputs {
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
            this.inputsField = new UpdateSessionModelWithSessionInput[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class SaveSessionOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sessionModelDatasetField;
        
        private NamedRefsInDataset referenceField;
        
        [System.Xml.Serialization.XmlElementAttribute("sessionModelDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SessionModelDataset {
            get {
                return this.sessionModelDatasetField;
            }
            set {
                this.sessionModelDatasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSessionModelDataset() {
            return this.sessionModelDatasetField;
        }
        
        public void setSessionModelDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sessionModelDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reference")]
        public NamedRefsInDataset Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public NamedRefsInDataset getReference() {
            return this.referenceField;
        }
        
        public void setReference(NamedRefsInDataset val) {
            this.referenceField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class SaveSessionResponse {
        
        private SessionToSessionModelMap[] sessionToSessionModelInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("sessionToSessionModelInfo")]
        public SessionToSessionModelMap[] SessionToSessionModelInfo {
            get {
                return this.sessionToSessionModelInfoField;
            }
            set {
                this.sessionToSessionModelInfoField = value;
            }
        }

        public System.Collections.ArrayList getSessionToSessionModelInfo() {
            if ((this.sessionToSessionModelInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sessionToSessionModelInfoField);
            }
        }

        public void setSessionToSessionModelInfo(System.Collections.ArrayList val) {
            this.sessionToSessionModelInfoField = new SessionToSessionModelMap[val.Count];
            val.CopyTo(this.sessionToSessionModelInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class ServerInfo {
        
        private string hostpathField;
        
        private int servermodeField;
        
        private string protocolField;
        
        private KeyValueMap[] serverAdditionalInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("hostpath")]
        public string Hostpath {
            get {
                return this.hostpathField;
            }
            set {
                this.hostpathField = value;
            }
        }
        
        public string getHostpath() {
            return this.hostpathField;
        }
        
        public void setHostpath(string val) {
            this.hostpathField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("servermode")]
        public int Servermode {
            get {
                return this.servermodeField;
            }
            set {
                this.servermodeField = value;
            }
        }
        
        public int getServermode() {
            return this.servermodeField;
        }
        
        public void setServermode(int val) {
            this.servermodeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("protocol")]
        public string Protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        public string getProtocol() {
            return this.protocolField;
        }
        
        public void setProtocol(string val) {
            this.protocolField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serverAdditionalInfo")]
        public KeyValueMap[] ServerAdditionalInfo {
            get {
                return this.serverAdditionalInfoField;
            }
            set {
                this.serverAdditionalInfoField = value;
            }
        }

        public System.Collections.ArrayList getServerAdditionalInfo() {
            if ((this.serverAdditionalInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.serverAdditionalInfoField);
            }
        }

        public void setServerAdditionalInfo(System.Collections.ArrayList val) {
            this.serverAdditionalInfoField = new KeyValueMap[val.Count];
            val.CopyTo(this.serverAdditionalInfoField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class SessionInfo {
        
        private string sessionDescriminatorField;
        
        private KeyValueMap[] sessionAdditionalInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("sessionDescriminator")]
        public string SessionDescriminator {
            get {
                return this.sessionDescriminatorField;
            }
            set {
                this.sessionDescriminatorField = value;
            }
        }
        
        public string getSessionDescriminator() {
            return this.sessionDescriminatorField;
        }
        
        public void setSessionDescriminator(string val) {
            this.sessionDescriminatorField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sessionAdditionalInfo")]
        public KeyValueMap[] SessionAdditionalInfo {
            get {
                return this.sessionAdditionalInfoField;
            }
            set {
                this.sessionAdditionalInfoField = value;
            }
        }

        public System.Collections.ArrayList getSessionAdditionalInfo() {
            if ((this.sessionAdditionalInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sessionAdditionalInfoField);
            }
        }

        public void setSessionAdditionalInfo(System.Collections.ArrayList val) {
            this.sessionAdditionalInfoField = new KeyValueMap[val.Count];
            val.CopyTo(this.sessionAdditionalInfoField);
        }
    }
}
