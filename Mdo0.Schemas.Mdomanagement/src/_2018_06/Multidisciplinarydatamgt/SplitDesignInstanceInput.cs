namespace Mdo0.Schemas.Mdomanagement._2018_06.Multidisciplinarydatamgt {
    using System.Xml.Serialization;


    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SplitDesignInstanceInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class SplitDesignInstanceInput {
        
        private string ClientIdField;
        
        private bool SetValidationRequiredField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DesignInstancesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("designInstances")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DesignInstances {
            get {
                return this.DesignInstancesField;
            }
            set {
                this.DesignInstancesField = value;
            }
        }

		public System.Collections.ArrayList getDesignInstances() {
        	if (DesignInstancesField == null)
        	{
        	    return new System.Collections.ArrayList();
        	}
        	return new System.Collections.ArrayList(DesignInstancesField);
        }
        
        public void setDesignInstances(System.Collections.ArrayList val) {
        	DesignInstancesField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        	val.CopyTo(DesignInstancesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
        	return ContextField;
        }
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        	ContextField = val;
        }
    }
}
