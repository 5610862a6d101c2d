namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateRollupTemplatesInput", Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class CreateRollupTemplatesInput {
        
        private CreateRollupTemplateInput[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateRollupTemplateInput[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if (this.InputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InputField);
        }

        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new CreateRollupTemplateInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
