namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MarkupInput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject attachToLocationField;
        
        private DatasetInfo createDatasetInfoField;
        
        private BaseObjInfo baseObjInfoField;
        
        private NamedRefUploadOrUpdateInfo[] uploadDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId()
        {
            return this.clientIdField;
        }
        
        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attachToLocation")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AttachToLocation {
            get {
                return this.attachToLocationField;
            }
            set {
                this.attachToLocationField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAttachToLocation()
        {
            return this.attachToLocationField;
        }
        
        public void setAttachToLocation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.attachToLocationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("createDatasetInfo")]
        public DatasetInfo CreateDatasetInfo {
            get {
                return this.createDatasetInfoField;
            }
            set {
                this.createDatasetInfoField = value;
            }
        }
        
        public DatasetInfo getCreateDatasetInfo()
        {
            return this.createDatasetInfoField;
        }
        
        public void setCreateDatasetInfo(DatasetInfo val)
        {
            this.createDatasetInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("baseObjInfo")]
        public BaseObjInfo BaseObjInfo {
            get {
                return this.baseObjInfoField;
            }
            set {
                this.baseObjInfoField = value;
            }
        }
        
        public BaseObjInfo getBaseObjInfo()
        {
            return this.baseObjInfoField;
        }
        
        public void setBaseObjInfo(BaseObjInfo val)
        {
            this.baseObjInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("uploadData")]
        public NamedRefUploadOrUpdateInfo[] UploadData {
            get {
                return this.uploadDataField;
            }
            set {
                this.uploadDataField = value;
            }
        }
        
        public System.Collections.ArrayList getUploadData()
        {
            if ( this.uploadDataField == null )
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.uploadDataField);
        }
        
        public void setUploadData(System.Collections.ArrayList val)
        {
            this.uploadDataField = new NamedRefUploadOrUpdateInfo[val.Count];
            val.CopyTo(this.uploadDataField);
        }
    }
}
