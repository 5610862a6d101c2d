namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class GetLatestFileReadTicketsOutput {
        
        private string clientIdField;
        
        private string readTicketField;
        
        private string originalFilenameField;
        
        private string namedRefUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.clientIdField;
        }
        
        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="readTicket")]
        public string ReadTicket {
            get {
                return this.readTicketField;
            }
            set {
                this.readTicketField = value;
            }
        }
        
        public string getReadTicket()
        {
            return this.readTicketField;
        }
        
        public void setReadTicket(string val)
        {
            this.readTicketField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="originalFilename")]
        public string OriginalFilename {
            get {
                return this.originalFilenameField;
            }
            set {
                this.originalFilenameField = value;
            }
        }
        
        public string getOriginalFilename()
        {
            return this.originalFilenameField;
        }
        
        public void setOriginalFilename(string val)
        {
            this.originalFilenameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedRefUID")]
        public string NamedRefUID {
            get {
                return this.namedRefUIDField;
            }
            set {
                this.namedRefUIDField = value;
            }
        }
        
        public string getNamedRefUID()
        {
            return this.namedRefUIDField;
        }
        
        public void setNamedRefUID(string val)
        {
            this.namedRefUIDField = val;
        }
    }
}
