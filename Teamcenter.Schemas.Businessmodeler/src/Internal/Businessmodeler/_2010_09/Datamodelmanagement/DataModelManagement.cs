namespace Teamcenter.Schemas.Internal.Businessmodeler._2010_09.Datamodelmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-09/DataModelManagement", IsNullable=false)]
    public class DeployDataModel2Input {
        
        private string UpdaterUpdateOptionField;
        
        private string DeployOptionField;
        
        private string UpdaterModeOptionField;
        
        private Teamcenter.Schemas.Internal.Businessmodeler._2010_04.Datamodelmanagement.DataModelDeploymentInput[] InputsField;
        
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
        public Teamcenter.Schemas.Internal.Businessmodeler._2010_04.Datamodelmanagement.DataModelDeploymentInput[] Inputs {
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
            this.InputsField = new Teamcenter.Schemas.Internal.Businessmodeler._2010_04.Datamodelmanagement.DataModelDeploymentInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-09/DataModelManagement", IsNullable=false)]
    public class DeployDataModelResponse {
        
        private string SiteIDField;
        
        private string SiteNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TemplateDeployInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private string[] LogFileTicketsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="siteID")]
        public string SiteID {
            get {
                return this.SiteIDField;
            }
            set {
                this.SiteIDField = value;
            }
        }
        
        public string getSiteID() {
            return this.SiteIDField;
        }
        
        public void setSiteID(string val) {
            this.SiteIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="siteName")]
        public string SiteName {
            get {
                return this.SiteNameField;
            }
            set {
                this.SiteNameField = value;
            }
        }
        
        public string getSiteName() {
            return this.SiteNameField;
        }
        
        public void setSiteName(string val) {
            this.SiteNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateDeployInfo")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TemplateDeployInfo {
            get {
                return this.TemplateDeployInfoField;
            }
            set {
                this.TemplateDeployInfoField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTemplateDeployInfo() {
            return this.TemplateDeployInfoField;
        }
        
        public void setTemplateDeployInfo(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TemplateDeployInfoField = val;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logFileTickets")]
        public string[] LogFileTickets {
            get {
                return this.LogFileTicketsField;
            }
            set {
                this.LogFileTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getLogFileTickets() {
            if ((this.LogFileTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LogFileTicketsField);
            }
        }
        
        public void setLogFileTickets(System.Collections.ArrayList val) {
            this.LogFileTicketsField = new string[val.Count];
            val.CopyTo(this.LogFileTicketsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-09/DataModelManagement", IsNullable=false)]
    public class GetSiteTemplateDeployInfoInput {
        
        private string[] TemplateNamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateNames")]
        public string[] TemplateNames {
            get {
                return this.TemplateNamesField;
            }
            set {
                this.TemplateNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getTemplateNames() {
            if ((this.TemplateNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TemplateNamesField);
            }
        }
        
        public void setTemplateNames(System.Collections.ArrayList val) {
            this.TemplateNamesField = new string[val.Count];
            val.CopyTo(this.TemplateNamesField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-09/DataModelManagement", IsNullable=false)]
    public class SiteTemplateDeployInfoResponse {
        
        private string SiteIDField;
        
        private string SiteNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TemplatesDeployInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="siteID")]
        public string SiteID {
            get {
                return this.SiteIDField;
            }
            set {
                this.SiteIDField = value;
            }
        }
        
        public string getSiteID() {
            return this.SiteIDField;
        }
        
        public void setSiteID(string val) {
            this.SiteIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="siteName")]
        public string SiteName {
            get {
                return this.SiteNameField;
            }
            set {
                this.SiteNameField = value;
            }
        }
        
        public string getSiteName() {
            return this.SiteNameField;
        }
        
        public void setSiteName(string val) {
            this.SiteNameField = val;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templatesDeployInfo")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TemplatesDeployInfo {
            get {
                return this.TemplatesDeployInfoField;
            }
            set {
                this.TemplatesDeployInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getTemplatesDeployInfo() {
            if ((this.TemplatesDeployInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TemplatesDeployInfoField);
            }
        }
        
        public void setTemplatesDeployInfo(System.Collections.ArrayList val) {
            this.TemplatesDeployInfoField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TemplatesDeployInfoField);
        }
    }
}
