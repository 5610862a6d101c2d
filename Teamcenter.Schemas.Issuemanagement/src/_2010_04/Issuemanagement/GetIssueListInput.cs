namespace Teamcenter.Schemas.Issuemanagement._2010_04.Issuemanagement {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("GetIssueListInput", Namespace = "http://teamcenter.com/Schemas/IssueManagement/2010-04/IssueManagement", IsNullable = false)]
    public class GetIssueListInput {
        
        private string ClientIdField;
        
        private string UserLevelField;
        
        private bool ExpandListField;
        
        private string NameField;
        
        private string SiteLevelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "userLevel")]
        public string UserLevel {
            get {
                return this.UserLevelField;
            }
            set {
                this.UserLevelField = value;
            }
        }

        public string getUserLevel() {
            return this.UserLevelField;
        }
        
        public void setUserLevel(string val) {
            this.UserLevelField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "expandList")]
        public bool ExpandList {
            get {
                return this.ExpandListField;
            }
            set {
                this.ExpandListField = value;
            }
        }

        public bool getExpandList() {
            return this.ExpandListField;
        }
        
        public void setExpandList(bool val) {
            this.ExpandListField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "siteLevel")]
        public string SiteLevel {
            get {
                return this.SiteLevelField;
            }
            set {
                this.SiteLevelField = value;
            }
        }

        public string getSiteLevel() {
            return this.SiteLevelField;
        }
        
        public void setSiteLevel(string val) {
            this.SiteLevelField = val;
        }
    }
}
