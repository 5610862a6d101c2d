using System;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;





namespace Teamcenter.Schemas.Bom._2010_09.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2010-09/StructureManagement", IsNullable=false)]
    public class VerifyObjectCoverageByRuleInput {
        
        private ObjectCoverageInput inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ObjectCoverageInput Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
		
		public ObjectCoverageInput getInput() {
			return this.inputField;
		}
		
		public void setInput(ObjectCoverageInput val) {
			this.inputField = val;
		}
    }
}
