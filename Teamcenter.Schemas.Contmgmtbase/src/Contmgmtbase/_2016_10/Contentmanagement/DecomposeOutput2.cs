namespace Teamcenter.Schemas.Contmgmtbase._2016_10.Contentmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2016-10/ContentManagement", IsNullable=false)]
    public class DecomposeOutput2 {
        
        private string clientIdField;
        
        private string decomposedMetaDataReadTicketField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject topicRevisionField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="decomposedMetaDataReadTicket")]
        public string DecomposedMetaDataReadTicket {
            get {
                return this.decomposedMetaDataReadTicketField;
            }
            set {
                this.decomposedMetaDataReadTicketField = value;
            }
        }
        
        public string getDecomposedMetaDataReadTicket()
        {
             return decomposedMetaDataReadTicketField; 
        }
                
        public void  setDecomposedMetaDataReadTicket(string val)
        {
             decomposedMetaDataReadTicketField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("topicRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TopicRevision {
            get {
                return this.topicRevisionField;
            }
            set {
                this.topicRevisionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTopicRevision()
        {
             return topicRevisionField; 
        }
                
        public void  setTopicRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             topicRevisionField = val;
        }
    }
}
