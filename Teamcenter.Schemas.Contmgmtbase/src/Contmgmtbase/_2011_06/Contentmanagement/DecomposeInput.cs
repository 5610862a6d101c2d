namespace Teamcenter.Schemas.Contmgmtbase._2011_06.Contentmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
    public class DecomposeInput {
        
        private string clientIdField;
        
        private string transientFileWriteTicketField;
        
        private NameValueMap[] keyValueArgsField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileWriteTicket")]
        public string TransientFileWriteTicket {
            get {
                return this.transientFileWriteTicketField;
            }
            set {
                this.transientFileWriteTicketField = value;
            }
        }
        
        public string getTransientFileWriteTicket()
        {
             return transientFileWriteTicketField; 
        }
                
        public void  setTransientFileWriteTicket(string val)
        {
             transientFileWriteTicketField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keyValueArgs")]
        public NameValueMap[] KeyValueArgs {
            get {
                return this.keyValueArgsField;
            }
            set {
                this.keyValueArgsField = value;
            }
        }
        
        public System.Collections.ArrayList getKeyValueArgs()
        {
            if ((this.keyValueArgsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.keyValueArgsField);
            }
        }
        
        public void setKeyValueArgs(System.Collections.ArrayList val)
        {
            this.keyValueArgsField = ((NameValueMap[])(val.ToArray(typeof(NameValueMap))));
        }
    }
}
