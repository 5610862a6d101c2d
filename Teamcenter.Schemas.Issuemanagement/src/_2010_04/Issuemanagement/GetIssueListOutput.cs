namespace Teamcenter.Schemas.Issuemanagement._2010_04.Issuemanagement {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("GetIssueListOutput", Namespace = "http://teamcenter.com/Schemas/IssueManagement/2010-04/IssueManagement", IsNullable = false)]
    public class GetIssueListOutput {
        
        private string ClientIdField;
        
        private IssueListConfigData ConfigDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultsField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("configData")]
        public IssueListConfigData ConfigData {
            get {
                return this.ConfigDataField;
            }
            set {
                this.ConfigDataField = value;
            }
        }

        public IssueListConfigData getConfigData() {
            return this.ConfigDataField;
        }
        
        public void setConfigData(IssueListConfigData val) {
            this.ConfigDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("results")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
            }
        }

        public System.Collections.ArrayList getResults() {
            if ((this.ResultsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResultsField);
            }
        }
        
        public void setResults(System.Collections.ArrayList val) {
            this.ResultsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ResultsField);
        }
    }
}
