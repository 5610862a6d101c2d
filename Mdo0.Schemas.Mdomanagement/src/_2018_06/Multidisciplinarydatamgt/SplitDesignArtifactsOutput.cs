namespace Mdo0.Schemas.Mdomanagement._2018_06.Multidisciplinarydatamgt {
    using System.Xml.Serialization;


    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SplitDesignArtifactsOutput", Namespace="http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class SplitDesignArtifactsOutput {
        
        private bool IsSuccessField;
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewMDTObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedMDTObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isSuccess")]
        public bool IsSuccess {
            get {
                return this.IsSuccessField;
            }
            set {
                this.IsSuccessField = value;
            }
        }

		public bool getIsSuccess() {
        	return IsSuccessField;
        }
        
        public void setIsSuccess(bool val) {
        	IsSuccessField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

		public string getClientId() {
        	return ClientIdField;
        }
        
        public void setClientId(string val) {
        	ClientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("newMDTObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewMDTObject {
            get {
                return this.NewMDTObjectField;
            }
            set {
                this.NewMDTObjectField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewMDTObject() {
        	return NewMDTObjectField;
        }
        
        public void setNewMDTObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        	NewMDTObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("updatedMDTObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedMDTObjects {
            get {
                return this.UpdatedMDTObjectsField;
            }
            set {
                this.UpdatedMDTObjectsField = value;
            }
        }

		public System.Collections.ArrayList getUpdatedMDTObjects() {
        	if (UpdatedMDTObjectsField == null)
        	{
        	    return new System.Collections.ArrayList();
        	}
        	return new System.Collections.ArrayList(UpdatedMDTObjectsField);
        }
        
        public void setUpdatedMDTObjects(System.Collections.ArrayList val) {
        	UpdatedMDTObjectsField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        	val.CopyTo(UpdatedMDTObjectsField);
        }
    }
}
