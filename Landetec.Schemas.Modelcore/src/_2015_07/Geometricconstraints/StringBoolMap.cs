namespace Landetec.Schemas.Modelcore._2015_07.Geometricconstraints
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2015-07/GeometricConstraints", IsNullable = false)]
    public class StringBoolMap
    {

        private string KeyField;

        private bool ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public bool Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }

        public bool getValue()
        {
            return ValueField;
        }

        public void setValue(bool val)
        {
            ValueField = val;
        }
    }
}
