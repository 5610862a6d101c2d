namespace Teamcenter.Schemas.Issuemanagement._2013_05.Issuemanagement
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/IssueManagement/2013-05/IssueManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class GetIssueSceneFileInput
    {   
        
        private string ClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PvDatasetField;

        private string[] AdditionalFilesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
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

        [System.Xml.Serialization.XmlElementAttribute("pvDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PvDataset {
            get {
                return this.PvDatasetField;
            }
            set {
                this.PvDatasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPvDataset() {
            return this.PvDatasetField;
        }
        
        public void setPvDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PvDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalFiles")]
        public string[] AdditionalFiles {
            get {
                return this.AdditionalFilesField;
            }
            set {
                this.AdditionalFilesField = value;
            }
        }
        
        public System.Collections.ArrayList getAdditionalFiles() {
            if ((this.AdditionalFilesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AdditionalFilesField);
            }
        }
        
        public void setAdditionalFiles(System.Collections.ArrayList val) {
            this.AdditionalFilesField = new string[val.Count];
            val.CopyTo(this.AdditionalFilesField);
        }
    }
}
