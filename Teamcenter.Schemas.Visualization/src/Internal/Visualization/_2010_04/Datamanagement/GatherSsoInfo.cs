namespace Teamcenter.Schemas.Internal.Visualization._2010_04.Datamanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement", IsNullable=false)]
    public class GatherSsoInfo {
        
        private string appIdField;
        
        private string loginServiceUrlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="appId")]
        public string AppId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
            }
        }
        public string getAppId() {
            return this.appIdField;
        }
        
        public void setAppId(string val) {
            this.appIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="loginServiceUrl")]
        public string LoginServiceUrl {
            get {
                return this.loginServiceUrlField;
            }
            set {
                this.loginServiceUrlField = value;
            }
        }
        public string getLoginServiceUrl() {
            return this.loginServiceUrlField;
        }
        
        public void setLoginServiceUrl(string val) {
            this.loginServiceUrlField = val;
        }
    }
}
