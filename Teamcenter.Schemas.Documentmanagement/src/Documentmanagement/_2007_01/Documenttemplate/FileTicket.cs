namespace Teamcenter.Schemas.Documentmanagement._2007_01.Documenttemplate {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2007-01/DocumentTemplate", IsNullable=false)]
    public class FileTicket {
        
        private string ticketField;
        
        private string fileNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket {
            get {
                return ticketField;
            }
            set {
                ticketField = value;
            }
        }
        
        public string getTicket() {
            return this.ticketField;
        }
        
        public void setTicket(string val) {
            this.ticketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName {
            get {
                return fileNameField;
            }
            set {
                fileNameField = value;
            }
        }
        
        public string getFileName() {
            return this.fileNameField;
        }
        
        public void setFileName(string val) {
            this.fileNameField = val;
        }
    }
}
