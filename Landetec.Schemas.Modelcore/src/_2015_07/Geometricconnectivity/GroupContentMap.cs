namespace Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2015-07/GeometricConnectivity", IsNullable = false)]
    public class GroupContentMap
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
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

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey()
        {
            return KeyField;
        }

        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value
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
        public System.Collections.ArrayList getValue()
        {
            if ((this.ValueField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }

        public void setValue(System.Collections.ArrayList val)
        {
            this.ValueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
