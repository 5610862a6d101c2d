namespace Teamcenter.Schemas.Internal.Visualization._2012_10.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2012-10/DataManagement" +
        "", IsNullable=false)]
    public class NewSnapshot3DInput {
        
        private string ClientIdField;
        
        private bool CreateStructureFileField;
        
        private string VariantNameField;
        
        private Snapshot3DAttachToInfo AttachToInfoField;
        
        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.DatasetInfo DatasetInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] VisibleLinesListField;
        
        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[] NamedRefFileUpdateInfoListField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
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
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="createStructureFile")]
        public bool CreateStructureFile {
            get {
                return this.CreateStructureFileField;
            }
            set {
                this.CreateStructureFileField = value;
            }
        }
        
        public bool getCreateStructureFile() {
            return this.CreateStructureFileField;
        }
        
        public void setCreateStructureFile(bool val) {
            this.CreateStructureFileField = val;
        }
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="variantName")]
        public string VariantName {
            get {
                return this.VariantNameField;
            }
            set {
                this.VariantNameField = value;
            }
        }
        
        public string getVariantName() {
            return this.VariantNameField;
        }
        
        public void setVariantName(string val) {
            this.VariantNameField = val;
        }
        
        [System.Xml.Serialization.XmlElement("attachToInfo")]
        public Snapshot3DAttachToInfo AttachToInfo {
            get {
                return this.AttachToInfoField;
            }
            set {
                this.AttachToInfoField = value;
            }
        }
        
        public Snapshot3DAttachToInfo getAttachToInfo() {
            return this.AttachToInfoField;
        }
        
        public void setAttachToInfo(Snapshot3DAttachToInfo val) {
            this.AttachToInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElement("datasetInfo")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.DatasetInfo DatasetInfo {
            get {
                return this.DatasetInfoField;
            }
            set {
                this.DatasetInfoField = value;
            }
        }
        
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.DatasetInfo getDatasetInfo() {
            return this.DatasetInfoField;
        }
        
        public void setDatasetInfo(Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.DatasetInfo val) {
            this.DatasetInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElement("visibleLinesList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] VisibleLinesList {
            get {
                return this.VisibleLinesListField;
            }
            set {
                this.VisibleLinesListField = value;
            }
        }
        
        public System.Collections.ArrayList getVisibleLinesList() {
            if ((this.VisibleLinesListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.VisibleLinesListField);
            }
        }
        
        public void setVisibleLinesList(System.Collections.ArrayList val) {
            this.VisibleLinesListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.VisibleLinesListField);
        }
        
        [System.Xml.Serialization.XmlElement("namedRefFileUpdateInfoList")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[] NamedRefFileUpdateInfoList {
            get {
                return this.NamedRefFileUpdateInfoListField;
            }
            set {
                this.NamedRefFileUpdateInfoListField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedRefFileUpdateInfoList() {
            if ((this.NamedRefFileUpdateInfoListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NamedRefFileUpdateInfoListField);
            }
        }
        
        public void setNamedRefFileUpdateInfoList(System.Collections.ArrayList val) {
            this.NamedRefFileUpdateInfoListField = new Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[val.Count];
            val.CopyTo(this.NamedRefFileUpdateInfoListField);
        }
    }
}
