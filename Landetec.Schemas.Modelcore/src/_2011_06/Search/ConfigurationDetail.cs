using System;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Search {
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class ConfigurationDetail {
        
        private string ConfigurationForField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContextField;

        [XmlAttributeAttribute(AttributeName="configurationFor")]
        public string ConfigurationFor {
            get {
                return this.ConfigurationForField;
            }
            set {
                this.ConfigurationForField = value;
            }
        }

        public string getConfigurationFor() {
            return this.ConfigurationForField;
        }
        
        public void setConfigurationFor(string val) {
            this.ConfigurationForField = val;
        }

        [XmlElementAttribute("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext {
            get {
                return this.ConfigContextField;
            }
            set {
                this.ConfigContextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext() {
            return this.ConfigContextField;
        }
        
        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConfigContextField = val;
        }
    }
}
