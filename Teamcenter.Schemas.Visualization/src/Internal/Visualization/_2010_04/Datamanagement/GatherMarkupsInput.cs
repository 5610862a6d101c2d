namespace Teamcenter.Schemas.Internal.Visualization._2010_04.Datamanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-04/DataManagement", IsNullable=false)]
    public class GatherMarkupsInput {
        
        private GatherInputInfo[] selectedInputInfosField;
        
        private GatherServerInfo serverInfoField;
        
        private GatherSessionInfo sessionInfoField;
        
        private GatherUserAgentDataInfo userDataAgentInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selectedInputInfos")]
        public GatherInputInfo[] SelectedInputInfos {
            get {
                return this.selectedInputInfosField;
            }
            set {
                this.selectedInputInfosField = value;
            }
        }
        public System.Collections.ArrayList getSelectedInputInfos() {
            if ((this.selectedInputInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.selectedInputInfosField);
            }
        }
        
        public void setSelectedInputInfos(System.Collections.ArrayList val) {
            this.selectedInputInfosField = new GatherInputInfo[val.Count];
            val.CopyTo(this.selectedInputInfosField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serverInfo")]
        public GatherServerInfo ServerInfo {
            get {
                return this.serverInfoField;
            }
            set {
                this.serverInfoField = value;
            }
        }
        public GatherServerInfo getServerInfo() {
            return this.serverInfoField;
        }
        
        public void setServerInfo(GatherServerInfo val) {
            this.serverInfoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sessionInfo")]
        public GatherSessionInfo SessionInfo {
            get {
                return this.sessionInfoField;
            }
            set {
                this.sessionInfoField = value;
            }
        }
        public GatherSessionInfo getSessionInfo() {
            return this.sessionInfoField;
        }
        
        public void setSessionInfo(GatherSessionInfo val) {
            this.sessionInfoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userDataAgentInfo")]
        public GatherUserAgentDataInfo UserDataAgentInfo {
            get {
                return this.userDataAgentInfoField;
            }
            set {
                this.userDataAgentInfoField = value;
            }
        }
        public GatherUserAgentDataInfo getUserDataAgentInfo() {
            return this.userDataAgentInfoField;
        }
        
        public void setUserDataAgentInfo(GatherUserAgentDataInfo val) {
            this.userDataAgentInfoField = val;
        }
    }
}
