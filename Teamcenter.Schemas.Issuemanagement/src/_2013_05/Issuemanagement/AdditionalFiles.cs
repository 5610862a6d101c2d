namespace Teamcenter.Schemas.Issuemanagement._2013_05.Issuemanagement
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/IssueManagement/2013-05/IssueManagement", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class AdditionalFiles
    {
        
        private string FileTypeField;
        
        private string FileTicketField;

        private string FileNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fileType")]
        public string FileType {
            get {
                return this.FileTypeField;
            }
            set {
                this.FileTypeField = value;
            }
        }
        
        public string getFileType() {
            return this.FileTypeField;
        }
        
        public void setFileType(string val) {
            this.FileTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fileTicket")]
        public string FileTicket {
            get {
                return this.FileTicketField;
            }
            set {
                this.FileTicketField = value;
            }
        }
        
        public string getFileTicket() {
            return this.FileTicketField;
        }
        
        public void setFileTicket(string val) {
            this.FileTicketField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fileName")]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        public string getFileName() {
            return this.FileNameField;
        }
        
        public void setFileName(string val) {
            this.FileNameField = val;
        }
    }
}
