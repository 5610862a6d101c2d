namespace Teamcenter.Schemas.Reports._2007_01.Crfreports {
    using System.Xml.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2007-01/CrfReports", IsNullable=false)]
    public class TransientFileTicketInfo {
        
        private string TicketField;

        private TransientFileInfo TransientFileInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transientFileInfo")]
        public TransientFileInfo TransientFileInfo {
            get {
                return this.TransientFileInfoField;
            }
            set {
                this.TransientFileInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket {
            get {
                return this.TicketField;
            }
            set {
                this.TicketField = value;
            }
        }
        
        public string getTicket() {
            return this.TicketField;
        }
        public void setTicket(string val) {
            this.TicketField = val;
        }
        
        public TransientFileInfo getTransientFileInfo() {
            return this.TransientFileInfoField;
        }
        
        public void setTransientFileInfo(TransientFileInfo val) {
            this.TransientFileInfoField = val;
        }
    }
}
