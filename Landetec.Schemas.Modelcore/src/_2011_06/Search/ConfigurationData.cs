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
    public class ConfigurationData {
        
        private string ClientidField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevisionRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantRuleField;

        [XmlAttributeAttribute(AttributeName="clientid")]
        public string Clientid {
            get {
                return this.ClientidField;
            }
            set {
                this.ClientidField = value;
            }
        }

        public string getClientid() {
            return this.ClientidField;
        }
        
        public void setClientid(string val) {
            this.ClientidField = val;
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

        [XmlElementAttribute("revisionRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevisionRule {
            get {
                return this.RevisionRuleField;
            }
            set {
                this.RevisionRuleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevisionRule() {
            return this.RevisionRuleField;
        }
        
        public void setRevisionRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RevisionRuleField = val;
        }

        [XmlElementAttribute("variantRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantRule {
            get {
                return this.VariantRuleField;
            }
            set {
                this.VariantRuleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVariantRule() {
            return this.VariantRuleField;
        }
        
        public void setVariantRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.VariantRuleField = val;
        }
    }
}
