using System.Xml.Serialization;

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable = false)]
    public class ConfigurationDetail
    {
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "configurationFor")]
        public string ConfigurationFor
        {
            get
            {
                return this.ConfigurationForField;
            }
            set
            {
                this.ConfigurationForField = value;
            }
        }

        public string getConfigurationFor()
        {
            return this.ConfigurationForField;
        }

        public void setConfigurationFor(string val)
        {
            this.ConfigurationForField = val;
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
            return this.ConfigContextField;
        }

        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ConfigContextField = val;
        }

        private string ConfigurationForField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContextField;
    }
}
