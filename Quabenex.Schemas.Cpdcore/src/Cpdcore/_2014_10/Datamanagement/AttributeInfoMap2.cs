namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable = false)]
    public class AttributeInfoMap2
    {
        
        private string keyField;
        
        private string[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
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

        public string getKey() {
                return this.keyField;
        }
        
        public void setKey(string val) {
                this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value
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

        public System.Collections.ArrayList getValue() {
                if ((this.valueField == null)) {
                        return new System.Collections.ArrayList();
                }
                else {
                        return new System.Collections.ArrayList(this.valueField);
                }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new string[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
