using System;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;





namespace Teamcenter.Schemas.Bom._2008_06.Structuremanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement", IsNullable=false)]
    public class AddOrUpdateChildrenToParentLineInput {

        private AddOrUpdateChildrenToParentLineInfo[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public AddOrUpdateChildrenToParentLineInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
		
		public ArrayList getInputs() {
			if (this.inputsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.inputsField);
		}
		
		public void setInputs(ArrayList val) {
			this.inputsField = ((AddOrUpdateChildrenToParentLineInfo[]) (val.ToArray(typeof(AddOrUpdateChildrenToParentLineInfo))));
		}
    }
}
