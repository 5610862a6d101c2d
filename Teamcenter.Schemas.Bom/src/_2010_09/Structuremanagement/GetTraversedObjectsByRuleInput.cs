using System;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;





namespace Teamcenter.Schemas.Bom._2010_09.Structuremanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2010-09/StructureManagement", IsNullable=false)]
    public class GetTraversedObjectsByRuleInput {
        
        private TraversedObjectsInput inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public TraversedObjectsInput Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
		
		public TraversedObjectsInput getInput() {
			return this.inputField;
		}
		
		public void setInput(TraversedObjectsInput val) {
			this.inputField = val;
		}
    }
}
