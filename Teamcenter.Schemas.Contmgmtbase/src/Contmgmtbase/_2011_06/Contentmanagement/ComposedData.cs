namespace Teamcenter.Schemas.Contmgmtbase._2011_06.Contentmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
    public class ComposedData {
        
        private string clientIdField;
        
        private string composedTransientFileReadTicketField;
        
        private string composedMetaDataReadTicketField;
        
        /// <remarks/>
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
             return clientIdField; 
        }
                
        public void  setClientId(string val)
        {
             clientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="composedTransientFileReadTicket")]
        public string ComposedTransientFileReadTicket {
            get {
                return this.composedTransientFileReadTicketField;
            }
            set {
                this.composedTransientFileReadTicketField = value;
            }
        }
        
        public string getComposedTransientFileReadTicket()
        {
             return composedTransientFileReadTicketField; 
        }
                
        public void  setComposedTransientFileReadTicket(string val)
        {
             composedTransientFileReadTicketField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="composedMetaDataReadTicket")]
        public string ComposedMetaDataReadTicket {
            get {
                return this.composedMetaDataReadTicketField;
            }
            set {
                this.composedMetaDataReadTicketField = value;
            }
        }
        
        public string getComposedMetaDataReadTicket()
        {
             return composedMetaDataReadTicketField; 
        }
                
        public void  setComposedMetaDataReadTicket(string val)
        {
             composedMetaDataReadTicketField = val;
        }
    }
}
