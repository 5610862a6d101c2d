namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TwoDSnapshotInput {
        
        private System.String clientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceItemRevField;

        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.DatasetInfo createDatasetInfoField;

        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[] namedRefInfoField;

        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.FormInfo createFormInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public System.String ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        public System.String getClientId() {
            return this.clientIdField;
        }
        public void setClientId(System.String val) {
            this.clientIdField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("sourceItemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceItemRev {
            get {
                return this.sourceItemRevField;
            }
            set {
                this.sourceItemRevField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceItemRev() {
            return this.sourceItemRevField;
        }
        public void setSourceItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceItemRevField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("createDatasetInfo")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.DatasetInfo CreateDatasetInfo {
            get {
                return this.createDatasetInfoField;
            }
            set {
                this.createDatasetInfoField = value;
            }
        }
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.DatasetInfo getCreateDatasetInfo() {
            return this.createDatasetInfoField;
        }
        public void setCreateDatasetInfo(Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.DatasetInfo val) {
            this.createDatasetInfoField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("namedRefInfo")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[] NamedRefInfo {
            get {
                return this.namedRefInfoField;
            }
            set {
                this.namedRefInfoField = value;
            }
        }
        public System.Collections.ArrayList getNamedRefInfo() {
            if (this.namedRefInfoField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.namedRefInfoField);
        }
        public void setNamedRefInfo(System.Collections.ArrayList val) {
            this.namedRefInfoField = new NamedRefUploadOrUpdateInfo[val.Count];
            val.CopyTo(this.namedRefInfoField);
        }
        [System.Xml.Serialization.XmlElementAttribute("createFormInfo")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.FormInfo CreateFormInfo {
            get {
                return this.createFormInfoField;
            }
            set {
                this.createFormInfoField = value;
            }
        }
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.FormInfo getCreateFormInfo() {
            return this.createFormInfoField;
        }
        public void setCreateFormInfo(Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.FormInfo val) {
            this.createFormInfoField = val;
        }
    }
}
