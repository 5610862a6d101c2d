namespace Draromex.Schemas.Internal.Contmgmts1000d40._2014_06.Contmgmts1000d40
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://draromex.com/Schemas/Internal/ContMgmtS1000D40/2014-06/ContMgmtS1000D40", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BrexValidationAsyncOutput
    {

        private string outField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public string Out
        {
            get
            {
                return this.outField;
            }
            set
            {
                this.outField = value;
            }
        }

        public string getOut(){
            return this.outField;
        }

        public void setOut(string val){
            this.outField = val;
        }
    }
}
