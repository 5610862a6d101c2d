using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Alviria.Schemas.Mdconnectivity._2014_10.Mdconnectivity
{
    [Serializable()]
    [GeneratedCode("xsd2csharp", "1.0")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://alviria.com/Schemas/MDConnectivity/2014-10/MDConnectivity", IsNullable = false)]
    public class StringToBoMap
    {

        private string KeyField;

        private ModelObject ValueField;
        [XmlAttribute(AttributeName = "key")]
        public string Key
        {
            get { return KeyField; }
            set { KeyField = value; }
        }

        public String getKey()
        {
            return this.KeyField;
        }

        public void setKey(String val)
        {
            this.KeyField = val;
        }
        [XmlElement("value")]
        public ModelObject Value
        {
            get { return ValueField; }
            set { ValueField = value; }
        }

        public ModelObject getValue()
        {
            return this.ValueField;
        }

        public void setValue(ModelObject val)
        {
            this.ValueField = val;
        }
    }

}
