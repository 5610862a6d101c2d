namespace Draromex.Schemas.Contmgmts1000d40._2014_06.Contmgmts1000d40
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SNSData", Namespace="http://draromex.com/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SNSData
    {

        private string clientIdField;

        private DefaultValueMap[] defaultValueMapField;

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

        [System.Xml.Serialization.XmlElementAttribute("defaultValueMap")]
        public DefaultValueMap[] DefaultValueMap
        {
            get
            {
                return this.defaultValueMapField;
            }
            set
            {
                this.defaultValueMapField = value;
            }
        }

        public System.Collections.ArrayList getDefaultValueMap(){
            if (this.defaultValueMapField == null){
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.defaultValueMapField);
        }

        public void setDefaultValueMap(System.Collections.ArrayList val){
            this.defaultValueMapField = new DefaultValueMap[val.Count];
            val.CopyTo(this.defaultValueMapField);
        }
    }
}
