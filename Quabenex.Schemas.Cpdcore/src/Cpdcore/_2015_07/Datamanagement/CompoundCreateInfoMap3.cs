namespace Quabenex.Schemas.Cpdcore._2015_07.Datamanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2015-07/DataManagement", IsNullable=false)]
    public class CompoundCreateInfoMap3
    {

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public CompoundCreateInfo3[] Value { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key { get; set; }

        public string getKey()
        {
            return this.Key;
        }

        public void setKey(string val)
        {
            this.Key = val;
        }

        public System.Collections.ArrayList getValue()
        {
            if (this.Value == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.Value);
        }

        public void setValue(System.Collections.ArrayList val)
        {
            this.Value = new CompoundCreateInfo3[val.Count];
            val.CopyTo(this.Value);
        }
    }
}
