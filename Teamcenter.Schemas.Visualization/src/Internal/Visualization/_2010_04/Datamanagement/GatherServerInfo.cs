namespace Teamcenter.Schemas.Internal.Visualization._2010_04.Datamanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement", IsNullable=false)]
    public class GatherServerInfo {
        
        private bool useSsoField;
        
        private string hostPathField;
        
        private string serverModeField;
        
        private string protocolField;
        
        private string tccsEnvironmentField;
        
        private GatherSsoInfo ssoInfoField;
        
        private GatherKeyValueMap[] additionalInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useSso")]
        public bool UseSso {
            get {
                return this.useSsoField;
            }
            set {
                this.useSsoField = value;
            }
        }
        public bool getUseSso() {
            return this.useSsoField;
        }
        
        public void setUseSso(bool val) {
            this.useSsoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hostPath")]
        public string HostPath {
            get {
                return this.hostPathField;
            }
            set {
                this.hostPathField = value;
            }
        }
        public string getHostPath() {
            return this.hostPathField;
        }
        
        public void setHostPath(string val) {
            this.hostPathField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serverMode")]
        public string ServerMode {
            get {
                return this.serverModeField;
            }
            set {
                this.serverModeField = value;
            }
        }
        public string getServerMode() {
            return this.serverModeField;
        }
        
        public void setServerMode(string val) {
            this.serverModeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="protocol")]
        public string Protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        public string getProtocol() {
            return this.protocolField;
        }
        
        public void setProtocol(string val) {
            this.protocolField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tccsEnvironment")]
        public string TccsEnvironment {
            get {
                return this.tccsEnvironmentField;
            }
            set {
                this.tccsEnvironmentField = value;
            }
        }
        public string getTccsEnvironment() {
            return this.tccsEnvironmentField;
        }
        
        public void setTccsEnvironment(string val) {
            this.tccsEnvironmentField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ssoInfo")]
        public GatherSsoInfo SsoInfo {
            get {
                return this.ssoInfoField;
            }
            set {
                this.ssoInfoField = value;
            }
        }
        public GatherSsoInfo getSsoInfo() {
            return this.ssoInfoField;
        }
        
        public void setSsoInfo(GatherSsoInfo val) {
            this.ssoInfoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
        public GatherKeyValueMap[] AdditionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
            }
        }
        public System.Collections.ArrayList getAdditionalInfo() {
            if ((this.additionalInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.additionalInfoField);
            }
        }
        
        public void setAdditionalInfo(System.Collections.ArrayList val) {
            this.additionalInfoField = new GatherKeyValueMap[val.Count];
            val.CopyTo(this.additionalInfoField);
        }
    }
}
