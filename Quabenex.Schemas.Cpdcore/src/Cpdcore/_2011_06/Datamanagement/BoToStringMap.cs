namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable = false)]
    public class BoToStringMap
    {
        private string ValueField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;

        [XmlAttributeAttribute(AttributeName="value")]
        public string Value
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
        public string getValue() { return ValueField; }
        public void setValue(string val) { ValueField = val; }

        [XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() { return KeyField; }
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { KeyField = val; }
    }
}
