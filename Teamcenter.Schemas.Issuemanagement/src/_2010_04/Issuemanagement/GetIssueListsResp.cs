namespace Teamcenter.Schemas.Issuemanagement._2010_04.Issuemanagement {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("GetIssueListsResp", Namespace = "http://teamcenter.com/Schemas/IssueManagement/2010-04/IssueManagement", IsNullable = false)]
    public class GetIssueListsResp {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private GetIssueListOutput[] OutputStruField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("outputStru")]
        public GetIssueListOutput[] OutputStru {
            get {
                return this.OutputStruField;
            }
            set {
                this.OutputStruField = value;
            }
        }

        public System.Collections.ArrayList getOutputStru() {
            if ((this.OutputStruField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputStruField);
            }
        }
        
        public void setOutputStru(System.Collections.ArrayList val) {
            this.OutputStruField = new GetIssueListOutput[val.Count];
            val.CopyTo(this.OutputStruField);
        }
    }
}
