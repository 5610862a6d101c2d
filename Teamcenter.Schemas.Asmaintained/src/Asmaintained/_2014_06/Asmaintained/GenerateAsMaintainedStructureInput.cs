namespace Teamcenter.Schemas.Asmaintained._2014_06.Asmaintained
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2014-06/AsMaintained", IsNullable=false)]
    public partial class GenerateAsMaintainedStructureInput {
        
        private GenerateAsMaintainedStructureInfo1[] inputField;

        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }

        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new GenerateAsMaintainedStructureInfo1[val.Count];
            val.CopyTo(inputField);
        }

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GenerateAsMaintainedStructureInfo1[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
    }
}
