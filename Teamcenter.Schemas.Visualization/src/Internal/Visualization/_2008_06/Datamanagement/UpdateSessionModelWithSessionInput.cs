namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateSessionModelWithSessionInput {
        
        private System.String clientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sessionModelDatasetField;

        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo uploadSessionFileField;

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
        [System.Xml.Serialization.XmlElementAttribute("sessionModelDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SessionModelDataset {
            get {
                return this.sessionModelDatasetField;
            }
            set {
                this.sessionModelDatasetField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSessionModelDataset() {
            return this.sessionModelDatasetField;
        }
        public void setSessionModelDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sessionModelDatasetField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("uploadSessionFile")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo UploadSessionFile {
            get {
                return this.uploadSessionFileField;
            }
            set {
                this.uploadSessionFileField = value;
            }
        }
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo getUploadSessionFile() {
            return this.uploadSessionFileField;
        }
        public void setUploadSessionFile(Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo val) {
            this.uploadSessionFileField = val;
        }
    }
}
