namespace Teamcenter.Schemas.Internal.Visualization._2010_04.Datamanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement", IsNullable=false)]
    public class GatherSessionInfo {
        
        private string sessionDescriminatorField;
        
        private GatherKeyValueMap[] sessionAdditionalInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sessionDescriminator")]
        public string SessionDescriminator {
            get {
                return this.sessionDescriminatorField;
            }
            set {
                this.sessionDescriminatorField = value;
            }
        }
        public string getSessionDescriminator() {
            return this.sessionDescriminatorField;
        }
        
        public void setSessionDescriminator(string val) {
            this.sessionDescriminatorField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sessionAdditionalInfo")]
        public GatherKeyValueMap[] SessionAdditionalInfo {
            get {
                return this.sessionAdditionalInfoField;
            }
            set {
                this.sessionAdditionalInfoField = value;
            }
        }
        public System.Collections.ArrayList getSessionAdditionalInfo() {
            if ((this.sessionAdditionalInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sessionAdditionalInfoField);
            }
        }
        
        public void setSessionAdditionalInfo(System.Collections.ArrayList val) {
            this.sessionAdditionalInfoField = new GatherKeyValueMap[val.Count];
            val.CopyTo(this.sessionAdditionalInfoField);
        }
    }
}
