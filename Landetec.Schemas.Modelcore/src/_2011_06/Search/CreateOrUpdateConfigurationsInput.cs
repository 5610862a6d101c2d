using System;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Search {
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class CreateOrUpdateConfigurationsInput {
        
        private ConfigurationData[] ConfigDataField;

        [XmlElementAttribute("configData")]
        public ConfigurationData[] ConfigData {
            get {
                return this.ConfigDataField;
            }
            set {
                this.ConfigDataField = value;
            }
        }

        public System.Collections.ArrayList getConfigData() {
            if ((this.ConfigDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ConfigDataField);
            }
        }
        
        public void setConfigData(System.Collections.ArrayList val) {
            this.ConfigDataField = ((ConfigurationData[])(val.ToArray(typeof(ConfigurationData))));
        }
    }
}
