using System;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;





namespace Teamcenter.Schemas.Bom._2010_09.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2010-09/StructureManagement", IsNullable=false)]
    public class ObjectCoverageInput {
        
        private string closureRuleField;
        
        private int depthField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] contextsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsToCheckField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject otherStructureField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="closureRule")]
        public string ClosureRule {
            get {
                return this.closureRuleField;
            }
            set {
                this.closureRuleField = value;
            }
        }
		
		public string getClosureRule() {
			return this.closureRuleField;
		}
		
		public void setClosureRule(string val) {
			this.closureRuleField = val;
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="depth")]
        public int Depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
            }
        }
		
		public int getDepth() {
			return this.depthField;
		}
		
		public void setDepth(int val) {
			this.depthField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("contexts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Contexts {
            get {
                return this.contextsField;
            }
            set {
                this.contextsField = value;
            }
        }
		
		public ArrayList getContexts() {
			if (this.contextsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.contextsField);
		}
		
		public void setContexts(ArrayList val) {
			this.contextsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[]) (val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
		}
        
        [System.Xml.Serialization.XmlElementAttribute("objectsToCheck")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToCheck {
            get {
                return this.objectsToCheckField;
            }
            set {
                this.objectsToCheckField = value;
            }
        }
		
		public ArrayList getObjectsToCheck() {
			if (this.objectsToCheckField == null) {
				return new ArrayList();
			} else return new ArrayList(this.objectsToCheckField);
		}
		
		public void setObjectsToCheck(ArrayList val) {
			this.objectsToCheckField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[]) (val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
		}
        
        [System.Xml.Serialization.XmlElementAttribute("otherStructure")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OtherStructure {
            get {
                return this.otherStructureField;
            }
            set {
                this.otherStructureField = value;
            }
        }
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOtherStructure() {
			return this.otherStructureField;
		}
		
		public void setOtherStructure(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.otherStructureField = val;
		}
    }
}
