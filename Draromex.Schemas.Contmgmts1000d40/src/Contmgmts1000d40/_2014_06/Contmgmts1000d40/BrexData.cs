namespace Draromex.Schemas.Contmgmts1000d40._2014_06.Contmgmts1000d40
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("BrexData", Namespace="http://draromex.com/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BrexData
    {

        private string clientIdField;

        private bool isValidField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

        public string getClientId(){
            return this.clientIdField;
        }

        public void setClientId(string val){
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isValid")]
        public bool IsValid
        {
            get
            {
                return this.isValidField;
            }
            set
            {
                this.isValidField = value;
            }
        }

        public bool getIsValid(){
            return this.isValidField;
        }

        public void setIsValid(bool val){
            this.isValidField = val;
        }
    }
}
