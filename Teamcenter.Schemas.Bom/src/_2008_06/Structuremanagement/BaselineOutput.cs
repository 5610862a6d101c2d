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
    public class BaselineOutput {
        
        private bool dryrunField;
        
        private string dryrunLogTicketField;
        
        private string clientIDField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject baselineItemRevField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dryrun")]
        public bool Dryrun {
            get {
                return this.dryrunField;
            }
            set {
                this.dryrunField = value;
            }
        }
		
		public bool getDryrun() {
			return this.dryrunField;
		}
		
		public void setDryrun(bool val) {
			this.dryrunField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dryrunLogTicket")]
        public string DryrunLogTicket {
            get {
                return this.dryrunLogTicketField;
            }
            set {
                this.dryrunLogTicketField = value;
            }
        }
		
		public string getDryrunLogTicket() {
			return this.dryrunLogTicketField;
		}
		
		public void setDryrunLogTicket(string val) {
			this.dryrunLogTicketField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
		
		public string getClientID() {
			return this.clientIDField;
		}
		
		public void setClientID(string val) {
			this.clientIDField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("baselineItemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BaselineItemRev {
            get {
                return this.baselineItemRevField;
            }
            set {
                this.baselineItemRevField = value;
            }
        }
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBaselineItemRev() {
			return this.baselineItemRevField;
		}
		
		public void setBaselineItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.baselineItemRevField = val;
		}
    }
}
