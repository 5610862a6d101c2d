using System.Xml.Serialization;

namespace Talvilix.Schemas.Internal.Adsfoundation._2012_09.Adsfoundation
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://talvilix.com/Schemas/Internal/AdsFoundation/2012-09/AdsFoundation", IsNullable = false)]
    public class AttrValueMap
    {

        private string KeyField;

        private string ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            get
            {
                return KeyField;
            }
            set
            {
                KeyField = value;
            }
        }

        public string getKey()
        {
            return KeyField;
        }

        public void setKey(string val)
        {
            KeyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value
        {
            get
            {
                return ValueField;
            }
            set
            {
                ValueField = value;
            }
        }

        public string getValue()
        {
            return ValueField;
        }

        public void setValue(string val)
        {
            ValueField = val;
        }
    }

}
