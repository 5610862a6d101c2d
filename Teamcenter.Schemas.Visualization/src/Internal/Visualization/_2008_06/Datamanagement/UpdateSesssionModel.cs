namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateSesssionModel {
        
        private System.String clientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sessionModelDatasetField;

        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.BaseObjInfo[] sessionModelBaseObjsField;

        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[] uploadDataField;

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
        [System.Xml.Serialization.XmlElementAttribute("sessionModelBaseObjs")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.BaseObjInfo[] SessionModelBaseObjs {
            get {
                return this.sessionModelBaseObjsField;
            }
            set {
                this.sessionModelBaseObjsField = value;
            }
        }
        public System.Collections.ArrayList getSessionModelBaseObjs() {
            if (this.sessionModelBaseObjsField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.sessionModelBaseObjsField);
        }
        public void setSessionModelBaseObjs(System.Collections.ArrayList val) {
            this.sessionModelBaseObjsField = new BaseObjInfo[val.Count];
            val.CopyTo(this.sessionModelBaseObjsField);
        }
        [System.Xml.Serialization.XmlElementAttribute("uploadData")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[] UploadData {
            get {
                return this.uploadDataField;
            }
            set {
                this.uploadDataField = value;
            }
        }
        public System.Collections.ArrayList getUploadData() {
            if (this.uploadDataField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.uploadDataField);
        }
        public void setUploadData(System.Collections.ArrayList val) {
            this.uploadDataField = new NamedRefUploadOrUpdateInfo[val.Count];
            val.CopyTo(this.uploadDataField);
        }
    }
}
