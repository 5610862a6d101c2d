namespace Teamcenter.Schemas.Rdv._2012_09.Contextmanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Defines the Information for searching a BOMView type over Bom Hierarchy.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("CreateFormAttrSearchCriteriaInput", Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateFormAttrSearchCriteriaInput {
        private CreateFormAttrSearchCriteriaInputInfo[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public CreateFormAttrSearchCriteriaInputInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new CreateFormAttrSearchCriteriaInputInfo[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
