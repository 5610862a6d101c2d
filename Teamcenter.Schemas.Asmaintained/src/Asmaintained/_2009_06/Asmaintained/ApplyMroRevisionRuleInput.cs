namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public partial class ApplyMroRevisionRuleInput {
        
        private ApplyMroRevisionRuleInputInfo[] inputDataField;

        public System.Collections.ArrayList getInputData() {
            if ((this.inputDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputDataField);
            }
        }

        public void setInputData(System.Collections.ArrayList val) {
            this.inputDataField = new ApplyMroRevisionRuleInputInfo[val.Count];
            val.CopyTo(inputDataField);
        }

        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public ApplyMroRevisionRuleInputInfo[] InputData {
            get {
                return this.inputDataField;
            }
            set {
                this.inputDataField = value;
            }
        }
    }
}
