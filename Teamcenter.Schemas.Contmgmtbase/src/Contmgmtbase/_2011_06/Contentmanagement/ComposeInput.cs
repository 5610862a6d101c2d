namespace Teamcenter.Schemas.Contmgmtbase._2011_06.Contentmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ContMgmtBase/2011-06/ContentManagement", IsNullable=false)]
    public class ComposeInput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject composableBOField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revisionRuleField;
        
        private NameValueMap[] keyValueArgsField;
        
        private NameValueMap[] processingDataVarsField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("composableBO")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ComposableBO {
            get {
                return this.composableBOField;
            }
            set {
                this.composableBOField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getComposableBO()
        {
             return composableBOField; 
        }
                
        public void  setComposableBO(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             composableBOField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revisionRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevisionRule {
            get {
                return this.revisionRuleField;
            }
            set {
                this.revisionRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevisionRule()
        {
             return revisionRuleField; 
        }
                
        public void  setRevisionRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
             revisionRuleField = val;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processingDataVars")]
        public NameValueMap[] ProcessingDataVars {
            get {
                return this.processingDataVarsField;
            }
            set {
                this.processingDataVarsField = value;
            }
        }
        
        public System.Collections.ArrayList getProcessingDataVars()
        {
            if ((this.processingDataVarsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.processingDataVarsField);
            }
        }
        
        public void setProcessingDataVars(System.Collections.ArrayList val)
        {
            this.processingDataVarsField = ((NameValueMap[])(val.ToArray(typeof(NameValueMap))));
        }
    }
}
