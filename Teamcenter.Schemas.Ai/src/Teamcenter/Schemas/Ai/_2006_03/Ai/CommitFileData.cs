namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class CommitFileData {
        
        private string filenameField;
        
        private string ticketField;
        
        private ApplicationRef idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filename")]
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        public string getFilename() {
            return this.filenameField;
        }
        public void setFilename(string val) {
            this.filenameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        public string getTicket() {
            return this.ticketField;
        }
        public void setTicket(string val) {
            this.ticketField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public ApplicationRef Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        public ApplicationRef getId() {
            return this.idField;
        }
        public void setId(ApplicationRef val) {
            this.idField = val;
        }
    }
}
