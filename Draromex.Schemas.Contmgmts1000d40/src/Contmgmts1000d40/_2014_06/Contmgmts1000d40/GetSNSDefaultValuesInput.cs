namespace Draromex.Schemas.Contmgmts1000d40._2014_06.Contmgmts1000d40
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetSNSDefaultValuesInput", Namespace="http://draromex.com/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSNSDefaultValuesInput
    {

        private SNSInput[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public SNSInput[] Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput(){
            if (this.inputField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
        }

        public void setInput(System.Collections.ArrayList val){
            this.inputField = new SNSInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
