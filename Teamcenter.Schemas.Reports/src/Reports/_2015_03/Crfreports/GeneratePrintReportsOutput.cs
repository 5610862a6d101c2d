namespace Teamcenter.Schemas.Reports._2015_03.Crfreports {
    using System.Xml.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2015-03/CrfReports", IsNullable=false)]
    public class GeneratePrintReportsOutput {
        
        private string ClientIDField;
        
        private string[] TransientFileReadTicketsField;

        private Teamcenter.Schemas.Reports._2008_12.Crfreports.TransientFileTicketInfo[] TransientFileTicketInfosField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }
        
        public string getClientID() {
            return this.ClientIDField;
        }
        
        public void setClientID(string val) {
            this.ClientIDField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transientFileReadTickets")]
        public string[] TransientFileReadTickets {
            get {
                return this.TransientFileReadTicketsField;
            }
            set {
                this.TransientFileReadTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getTransientFileReadTickets() {
            if ((this.TransientFileReadTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TransientFileReadTicketsField);
            }
        }
        
        public void setTransientFileReadTickets(System.Collections.ArrayList val) {
            this.TransientFileReadTicketsField = new string[val.Count];
            val.CopyTo(this.TransientFileReadTicketsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transientFileTicketInfos")]
        public Teamcenter.Schemas.Reports._2008_12.Crfreports.TransientFileTicketInfo[] TransientFileTicketInfos {
            get {
                return this.TransientFileTicketInfosField;
            }
            set {
                this.TransientFileTicketInfosField = value;
            }
        }

        public System.Collections.ArrayList getTransientFileTicketInfos() {
            if ((this.TransientFileTicketInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TransientFileTicketInfosField);
            }
        }
        
        public void setTransientFileTicketInfos(System.Collections.ArrayList val) {
            this.TransientFileTicketInfosField = new Teamcenter.Schemas.Reports._2008_12.Crfreports.TransientFileTicketInfo[val.Count];
            val.CopyTo(this.TransientFileTicketInfosField);
        }
    }
}
