namespace Mdo0.Schemas.Mdomanagement._2018_06.Multidisciplinarydatamgt {
    using System.Xml.Serialization;


    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GetDomainRelevancyInput", Namespace="http://mdo0.com/Schemas/MDOManagement/2018-06/MultiDisciplinaryDataMgt", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Serializable()]
    public class GetDomainRelevancyInput {
        
        private string ClientIdField;
        
        private string DomainField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputObjectField;
        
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="domain")]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }

		public string getDomain() {
        	return DomainField;
        }
        
        public void setDomain(string val) {
        	DomainField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputObject {
            get {
                return this.InputObjectField;
            }
            set {
                this.InputObjectField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputObject() {
        	return InputObjectField;
        }
        
        public void setInputObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        	InputObjectField = val;
        }
    }
}
