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
    public partial class ApplyMroRevisionRuleResponse {
        
        private ApplyMroRevisionRuleOutput[] applyMroRevRuleOutputField;

        private Soa.ServiceData serviceDataField;

        public System.Collections.ArrayList getApplyMroRevRuleOutput() {
            if ((this.applyMroRevRuleOutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.applyMroRevRuleOutputField);
            }
        }

        public void setApplyMroRevRuleOutput(System.Collections.ArrayList val) {
            this.applyMroRevRuleOutputField = new ApplyMroRevisionRuleOutput[val.Count];
            val.CopyTo(applyMroRevRuleOutputField);
        }

        [System.Xml.Serialization.XmlElementAttribute("applyMroRevRuleOutput")]
        public ApplyMroRevisionRuleOutput[] ApplyMroRevRuleOutput {
            get {
                return this.applyMroRevRuleOutputField;
            }
            set {
                this.applyMroRevRuleOutputField = value;
            }
        }

        public Soa.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Soa.ServiceData val) {
            this.serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Soa.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
    }
}
