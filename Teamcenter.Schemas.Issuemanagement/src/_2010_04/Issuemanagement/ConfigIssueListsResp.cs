namespace Teamcenter.Schemas.Issuemanagement._2010_04.Issuemanagement {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("ConfigIssueListsResp", Namespace = "http://teamcenter.com/Schemas/IssueManagement/2010-04/IssueManagement", IsNullable = false)]
    public class ConfigIssueListsResp {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private IssueListConfigData[] ConfigDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("configData")]
        public IssueListConfigData[] ConfigData {
            get {
                return this.ConfigDataField;
            }
            set {
                this.ConfigDataField = value;
            }
        }

        public System.Collections.ArrayList getConfigData() {
            if ((this.ConfigDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConfigDataField);
            }
        }
        
        public void setConfigData(System.Collections.ArrayList val) {
            this.ConfigDataField = new IssueListConfigData[val.Count];
            val.CopyTo(this.ConfigDataField);
        }
    }
}
