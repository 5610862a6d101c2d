namespace Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2015-07/GeometricConnectivity", IsNullable = false)]
    public class StringToBoMap
    {

        private string KeyField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ValueField;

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

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value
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

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue()
        {
            return ValueField;
        }

        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ValueField = val;
        }
    }
}
