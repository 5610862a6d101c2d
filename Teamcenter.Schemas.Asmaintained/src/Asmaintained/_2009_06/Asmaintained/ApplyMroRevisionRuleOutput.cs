namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained
{
    using System.Xml.Serialization;
    using Soa = Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public partial class ApplyMroRevisionRuleOutput {
        
        private string clientIdField;

        private Soa.ModelObject configuredTopLineField;

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        public Soa.ModelObject getConfiguredTopLine() {
            return this.configuredTopLineField;
        }

        public void setConfiguredTopLine(Soa.ModelObject val) {
            this.configuredTopLineField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("configuredTopLine")]
        public Soa.ModelObject ConfiguredTopLine {
            get {
                return this.configuredTopLineField;
            }
            set {
                this.configuredTopLineField = value;
            }
        }
    }
}
