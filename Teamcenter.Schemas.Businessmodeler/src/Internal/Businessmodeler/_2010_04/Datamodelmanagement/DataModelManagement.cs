namespace Teamcenter.Schemas.Internal.Businessmodeler._2010_04.Datamodelmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement", IsNullable=false)]
    public class ChangedTemplateFileInput {
        
        private string TemplateFileField;
        
        private System.DateTime TimestampField;
        
        private string TemplateDirectoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateFile")]
        public string TemplateFile {
            get {
                return this.TemplateFileField;
            }
            set {
                this.TemplateFileField = value;
            }
        }
        
        public string getTemplateFile() {
            return this.TemplateFileField;
        }
        
        public void setTemplateFile(string val) {
            this.TemplateFileField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="timestamp")]
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
        
        public System.DateTime getTimestamp() {
            return this.TimestampField;
        }
        
        public void setTimestamp(System.DateTime val) {
            this.TimestampField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateDirectory")]
        public string TemplateDirectory {
            get {
                return this.TemplateDirectoryField;
            }
            set {
                this.TemplateDirectoryField = value;
            }
        }
        
        public string getTemplateDirectory() {
            return this.TemplateDirectoryField;
        }
        
        public void setTemplateDirectory(string val) {
            this.TemplateDirectoryField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement", IsNullable=false)]
    public class DataModelDeploymentInput {
        
        private int DeploymentFileTypeField;
        
        private string DeploymentFileTicketField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deploymentFileType")]
        public int DeploymentFileType {
            get {
                return this.DeploymentFileTypeField;
            }
            set {
                this.DeploymentFileTypeField = value;
            }
        }
        
        public int getDeploymentFileType() {
            return this.DeploymentFileTypeField;
        }
        
        public void setDeploymentFileType(int val) {
            this.DeploymentFileTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deploymentFileTicket")]
        public string DeploymentFileTicket {
            get {
                return this.DeploymentFileTicketField;
            }
            set {
                this.DeploymentFileTicketField = value;
            }
        }
        
        public string getDeploymentFileTicket() {
            return this.DeploymentFileTicketField;
        }
        
        public void setDeploymentFileTicket(string val) {
            this.DeploymentFileTicketField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement", IsNullable=false)]
    public class DeployDataModelInput {
        
        private string UpdaterUpdateOptionField;
        
        private string DeployOptionField;
        
        private string UpdaterModeOptionField;
        
        private DataModelDeploymentInput[] InputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updaterUpdateOption")]
        public string UpdaterUpdateOption {
            get {
                return this.UpdaterUpdateOptionField;
            }
            set {
                this.UpdaterUpdateOptionField = value;
            }
        }
        
        public string getUpdaterUpdateOption() {
            return this.UpdaterUpdateOptionField;
        }
        
        public void setUpdaterUpdateOption(string val) {
            this.UpdaterUpdateOptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deployOption")]
        public string DeployOption {
            get {
                return this.DeployOptionField;
            }
            set {
                this.DeployOptionField = value;
            }
        }
        
        public string getDeployOption() {
            return this.DeployOptionField;
        }
        
        public void setDeployOption(string val) {
            this.DeployOptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updaterModeOption")]
        public string UpdaterModeOption {
            get {
                return this.UpdaterModeOptionField;
            }
            set {
                this.UpdaterModeOptionField = value;
            }
        }
        
        public string getUpdaterModeOption() {
            return this.UpdaterModeOptionField;
        }
        
        public void setUpdaterModeOption(string val) {
            this.UpdaterModeOptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public DataModelDeploymentInput[] Inputs {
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
            this.InputsField = new DataModelDeploymentInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement", IsNullable=false)]
    public class GetChangedTemplateFilesInput {
        
        private bool RetrieveFilesField;
        
        private ChangedTemplateFileInput[] InputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="retrieveFiles")]
        public bool RetrieveFiles {
            get {
                return this.RetrieveFilesField;
            }
            set {
                this.RetrieveFilesField = value;
            }
        }
        
        public bool getRetrieveFiles() {
            return this.RetrieveFilesField;
        }
        
        public void setRetrieveFiles(bool val) {
            this.RetrieveFilesField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ChangedTemplateFileInput[] Inputs {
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
            this.InputsField = new ChangedTemplateFileInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement", IsNullable=false)]
    public class GetTemplateFilesInput {
        
        private TemplateFileInput[] InputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public TemplateFileInput[] Inputs {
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
            this.InputsField = new TemplateFileInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement", IsNullable=false)]
    public class TemplateFileInput {
        
        private string TemplateFileField;
        
        private string TemplateDirectoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateFile")]
        public string TemplateFile {
            get {
                return this.TemplateFileField;
            }
            set {
                this.TemplateFileField = value;
            }
        }
        
        public string getTemplateFile() {
            return this.TemplateFileField;
        }
        
        public void setTemplateFile(string val) {
            this.TemplateFileField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateDirectory")]
        public string TemplateDirectory {
            get {
                return this.TemplateDirectoryField;
            }
            set {
                this.TemplateDirectoryField = value;
            }
        }
        
        public string getTemplateDirectory() {
            return this.TemplateDirectoryField;
        }
        
        public void setTemplateDirectory(string val) {
            this.TemplateDirectoryField = val;
        }
    }
}
