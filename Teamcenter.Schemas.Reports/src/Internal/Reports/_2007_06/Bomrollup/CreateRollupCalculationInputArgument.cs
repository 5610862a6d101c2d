namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateRollupCalculationInputArgument", Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class CreateRollupCalculationInputArgument {
        
        private string OutputField;
        
        private string InputField;
        
        private string NameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="output")]
        public string Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }

        public string getOutput() {
            return this.OutputField;
        }

        public void setOutput(string val) {
            this.OutputField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="input")]
        public string Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public string getInput() {
            return this.InputField;
        }

        public void setInput(string val) {
            this.InputField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName() {
            return this.NameField;
        }

        public void setName(string val) {
            this.NameField = val;
        }
    }
}
