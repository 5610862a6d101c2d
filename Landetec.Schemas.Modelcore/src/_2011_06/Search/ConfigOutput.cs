namespace Landetec.Schemas.Modelcore._2011_06.Search
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable = false)]
    public class ConfigOutput
    {

        private string ClientidField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContextField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientid")]
        public string Clientid
        {
            get
            {
                return this.ClientidField;
            }
            set
            {
                this.ClientidField = value;
            }
        }

        public string getClientid()
        {
            return ClientidField;
        }

        public void setClientid(string val)
        {
            ClientidField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext
        {
            get
            {
                return this.ConfigContextField;
            }
            set
            {
                this.ConfigContextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext()
        {
            return ConfigContextField;
        }

        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ConfigContextField = val;
        }
    }
}
