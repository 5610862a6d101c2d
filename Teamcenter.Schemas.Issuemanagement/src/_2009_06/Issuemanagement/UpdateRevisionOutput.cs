namespace Teamcenter.Schemas.Issuemanagement._2009_06.Issuemanagement {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateRevisionOutput", Namespace = "http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable = false)]
    public class UpdateRevisionOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ViewDatasetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GeneralDatasetsField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.ItemRevField;
            }
            set {
                this.ItemRevField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
            return this.ItemRevField;
        }
        
        public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ItemRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("viewDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ViewDataset {
            get {
                return this.ViewDatasetField;
            }
            set {
                this.ViewDatasetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getViewDataset() {
            return this.ViewDatasetField;
        }
        
        public void setViewDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ViewDatasetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("generalDatasets")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GeneralDatasets {
            get {
                return this.GeneralDatasetsField;
            }
            set {
                this.GeneralDatasetsField = value;
            }
        }

        public System.Collections.ArrayList getGeneralDatasets() {
            if ((this.GeneralDatasetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GeneralDatasetsField);
            }
        }
        
        public void setGeneralDatasets(System.Collections.ArrayList val) {
            this.GeneralDatasetsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.GeneralDatasetsField);
        }
    }
}
