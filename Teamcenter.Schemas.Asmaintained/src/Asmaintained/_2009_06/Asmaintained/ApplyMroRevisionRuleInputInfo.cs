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
    public partial class ApplyMroRevisionRuleInputInfo {
        
        private string clientIdField;

        private Soa.ModelObject topLineField;

        private Soa.ModelObject mroRevRuleField;

        private ApplyMroRevisionRuleInfo applyMroRevisionRuleInfoField;

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        public Soa.ModelObject getTopLine() {
            return this.topLineField;
        }

        public void setTopLine(Soa.ModelObject val) {
            this.topLineField = val;
        }

        public Soa.ModelObject getMroRevRule() {
            return this.mroRevRuleField;
        }

        public void setMroRevRule(Soa.ModelObject val) {
            this.mroRevRuleField = val;
        }

        public ApplyMroRevisionRuleInfo getApplyMroRevisionRuleInfo() {
            return this.applyMroRevisionRuleInfoField;
        }

        public void setApplyMroRevisionRuleInfo(ApplyMroRevisionRuleInfo val) {
            this.applyMroRevisionRuleInfoField = val;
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

        [System.Xml.Serialization.XmlElementAttribute("topLine")]
        public Soa.ModelObject TopLine {
            get {
                return this.topLineField;
            }
            set {
                this.topLineField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mroRevRule")]
        public Soa.ModelObject MroRevRule {
            get {
                return this.mroRevRuleField;
            }
            set {
                this.mroRevRuleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("applyMroRevisionRuleInfo")]
        public ApplyMroRevisionRuleInfo ApplyMroRevisionRuleInfo {
            get {
                return this.applyMroRevisionRuleInfoField;
            }
            set {
                this.applyMroRevisionRuleInfoField = value;
            }
        }
    }
}
