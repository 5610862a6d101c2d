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
    public class GetIssueSceneFileOutput
    {
        
        private string IssuesceneFileNameField;
        
        private string ClientIdField;

        private string IssuesceneFileTicketField;

        private AdditionalFiles[] FilesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "issuesceneFileName")]
        public string IssuesceneFileName {
            get {
                return this.IssuesceneFileNameField;
            }
            set {
                this.IssuesceneFileNameField = value;
            }
        }
        
        public string getIssuesceneFileName() {
            return this.IssuesceneFileNameField;
        }
        
        public void setIssuesceneFileName(string val) {
            this.IssuesceneFileNameField = val;
        }
        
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "issuesceneFileTicket")]
        public string IssuesceneFileTicket {
            get {
                return this.IssuesceneFileTicketField;
            }
            set {
                this.IssuesceneFileTicketField = value;
            }
        }
        
        public string getIssuesceneFileTicket() {
            return this.IssuesceneFileTicketField;
        }
        
        public void setIssuesceneFileTicket(string val) {
            this.IssuesceneFileTicketField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("files")]
        public AdditionalFiles[] Files {
            get {
                return this.FilesField;
            }
            set {
                this.FilesField = value;
            }
        }
        
        public System.Collections.ArrayList getFiles() {
            if ((this.FilesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FilesField);
            }
        }
        
        public void setFiles(System.Collections.ArrayList val) {
            this.FilesField = new AdditionalFiles[val.Count];
            val.CopyTo(this.FilesField);
        }
    }
}
