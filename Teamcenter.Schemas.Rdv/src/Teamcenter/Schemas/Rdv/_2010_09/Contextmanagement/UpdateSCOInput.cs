namespace Teamcenter.Schemas.Rdv._2010_09.Contextmanagement {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Defines the information of StructureContext object update.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UpdateSCOInput", Namespace="http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class UpdateSCOInput {
        private UpdateSCOInputInfo[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public UpdateSCOInputInfo[] Inputs {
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
            this.inputsField = new UpdateSCOInputInfo[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
