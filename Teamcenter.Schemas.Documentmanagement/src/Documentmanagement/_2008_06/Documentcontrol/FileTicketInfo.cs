using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Documentmanagement._2008_06.Documentcontrol {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl", IsNullable=false)]
    [XmlTypeAttribute(AnonymousType=true)]
    public class FileTicketInfo {
        private string ticketField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }public string getTicket() {
            return this.ticketField;
        }
        public void setTicket(string val) {
            this.ticketField = val;
        }
        
        private FileInfo fileInfoField;
        
        /// <remarks/>
        [XmlElementAttribute("fileInfo")]
        public FileInfo FileInfo {
            get {
                return this.fileInfoField;
            }
            set {
                this.fileInfoField = value;
            }
        }public FileInfo getFileInfo() {
            return this.fileInfoField;
        }
        public void setFileInfo(FileInfo val) {
            this.fileInfoField = val;
        }
    }
}
