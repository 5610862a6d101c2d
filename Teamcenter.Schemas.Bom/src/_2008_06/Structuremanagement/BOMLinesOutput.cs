using System;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;





namespace Teamcenter.Schemas.Bom._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement", IsNullable=false)]
    public class BOMLinesOutput {
        
        private string clientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomlineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
		
		public string getClientId() {
			return this.clientIdField;
		}
		
		public void setClientId(string val) {
			this.clientIdField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("bomline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Bomline {
            get {
                return this.bomlineField;
            }
            set {
                this.bomlineField = value;
            }
        }
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomline() {
			return this.bomlineField;
		}
		
		public void setBomline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.bomlineField = val;
		}
    }
}
