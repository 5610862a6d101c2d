namespace Mdo0.Schemas.Mdomanagement._2018_06.Multidisciplinarydatamgt {
    using System.Xml.Serialization;


    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SplitDesignInstancesOutput", Namespace="http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class SplitDesignInstancesOutput {
        
        private bool IsSuccessField;
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewMDIObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedMDIObjectsField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("newMDIObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewMDIObject {
            get {
                return this.NewMDIObjectField;
            }
            set {
                this.NewMDIObjectField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewMDIObject() {
        	return NewMDIObjectField;
        }
        
        public void setNewMDIObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        	NewMDIObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("updatedMDIObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedMDIObjects {
            get {
                return this.UpdatedMDIObjectsField;
            }
            set {
                this.UpdatedMDIObjectsField = value;
            }
        }

		public System.Collections.ArrayList getUpdatedMDIObjects() {
        	if (UpdatedMDIObjectsField == null)
        	{
        	    return new System.Collections.ArrayList();
        	}
        	return new System.Collections.ArrayList(UpdatedMDIObjectsField);
        }
        
        public void setUpdatedMDIObjects(System.Collections.ArrayList val) {
        	UpdatedMDIObjectsField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        	val.CopyTo(UpdatedMDIObjectsField);
        }
    }
}
