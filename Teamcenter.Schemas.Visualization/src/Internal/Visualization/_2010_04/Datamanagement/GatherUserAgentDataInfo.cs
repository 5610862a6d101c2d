namespace Teamcenter.Schemas.Internal.Visualization._2010_04.Datamanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement", IsNullable=false)]
    public class GatherUserAgentDataInfo {
        
        private string userAppVersionField;
        
        private string userApplicationField;
        
        private GatherKeyValueMap[] userAdditionalInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userAppVersion")]
        public string UserAppVersion {
            get {
                return this.userAppVersionField;
            }
            set {
                this.userAppVersionField = value;
            }
        }
        public string getUserAppVersion() {
            return this.userAppVersionField;
        }
        
        public void setUserAppVersion(string val) {
            this.userAppVersionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userApplication")]
        public string UserApplication {
            get {
                return this.userApplicationField;
            }
            set {
                this.userApplicationField = value;
            }
        }
        public string getUserApplication() {
            return this.userApplicationField;
        }
        
        public void setUserApplication(string val) {
            this.userApplicationField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userAdditionalInfo")]
        public GatherKeyValueMap[] UserAdditionalInfo {
            get {
                return this.userAdditionalInfoField;
            }
            set {
                this.userAdditionalInfoField = value;
            }
        }
        public System.Collections.ArrayList getUserAdditionalInfo() {
            if ((this.userAdditionalInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.userAdditionalInfoField);
            }
        }
        
        public void setUserAdditionalInfo(System.Collections.ArrayList val) {
            this.userAdditionalInfoField = new GatherKeyValueMap[val.Count];
            val.CopyTo(this.userAdditionalInfoField);
        }
    }
}
