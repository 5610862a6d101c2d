namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class CommitStructureFileInput {
        
        private string pUpdateField;

        private bool pUpdateFieldSet = false;

        private ModelObject idField;
        
        private FileTicket ticketField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pUpdate")]
        public string PUpdate {
            get {
                return this.pUpdateField;
            }
            set {
                this.pUpdateField = value;
                this.pUpdateFieldSet = true;
            }
        }
        public string getPUpdate() {
            return this.pUpdateField;
        }
        public void setPUpdate(string val) {
            this.pUpdateField = val;
            this.pUpdateFieldSet = true;
        }

        public bool IsPUpdateSet {
            get {
                return this.pUpdateFieldSet;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public ModelObject Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        public ModelObject getId() {
            return this.idField;
        }
        public void setId(ModelObject val) {
            this.idField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ticket")]
        public FileTicket Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        public FileTicket getTicket() {
            return this.ticketField;
        }
        public void setTicket(FileTicket val) {
            this.ticketField = val;
        }
    }
}
