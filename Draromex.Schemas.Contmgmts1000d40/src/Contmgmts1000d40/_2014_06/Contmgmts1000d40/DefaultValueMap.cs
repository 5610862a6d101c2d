namespace Draromex.Schemas.Contmgmts1000d40._2014_06.Contmgmts1000d40
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DefaultValueMap", Namespace="http://draromex.com/Schemas/ContMgmtS1000D40/2014-06/ContMgmtS1000D40", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DefaultValueMap
    {

        private string keyField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        public string getKey(){
            return this.keyField;
        }

        public void setKey(string val){
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public string getValue(){
            return this.valueField;
        }

        public void setValue(string val){
            this.valueField = val;
        }
    }
}
