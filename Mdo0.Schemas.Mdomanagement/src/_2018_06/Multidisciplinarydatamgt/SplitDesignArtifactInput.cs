namespace Mdo0.Schemas.Mdomanagement._2018_06.Multidisciplinarydatamgt {
    using System.Xml.Serialization;


    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SplitDesignArtifactInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class SplitDesignArtifactInput {
        
        private string ClientIdField;
        
        private bool SetValidationRequiredField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DesignArtifactsField;
        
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="setValidationRequired")]
        public bool SetValidationRequired {
            get {
                return this.SetValidationRequiredField;
            }
            set {
                this.SetValidationRequiredField = value;
            }
        }

		public bool getSetValidationRequired() {
        	return SetValidationRequiredField;
        }
        
        public void setSetValidationRequired(bool val) {
        	SetValidationRequiredField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("designArtifacts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DesignArtifacts {
            get {
                return this.DesignArtifactsField;
            }
            set {
                this.DesignArtifactsField = value;
            }
        }

		public System.Collections.ArrayList getDesignArtifacts() {
        	if (DesignArtifactsField == null)
        	{
        	    return new System.Collections.ArrayList();
        	}
        	return new System.Collections.ArrayList(DesignArtifactsField);
        }
        
        public void setDesignArtifacts(System.Collections.ArrayList val) {
        	DesignArtifactsField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        	val.CopyTo(DesignArtifactsField);
        }
    }
}
