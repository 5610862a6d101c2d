namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public partial class ApplyMroRevisionRuleInfo {
        
        private string clientIdField;

        private bool todayField;

        private bool anyField;

        private System.DateTime effectiveDateField;

        private bool serviceableField;

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        public bool getToday() {
            return this.todayField;
        }

        public void setToday(bool val) {
            this.todayField = val;
        }

        public bool getAny() {
            return this.anyField;
        }

        public void setAny(bool val) {
            this.anyField = val;
        }

        public System.DateTime getEffectiveDate() {
            return this.effectiveDateField;
        }

        public void setEffectiveDate(System.DateTime val) {
            this.effectiveDateField = val;
        }

        public bool getServiceable() {
            return this.serviceableField;
        }

        public void setServiceable(bool val) {
            this.serviceableField = val;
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

        [System.Xml.Serialization.XmlAttributeAttribute("today")]
        public bool Today {
            get {
                return this.todayField;
            }
            set {
                this.todayField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("any")]
        public bool Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("effectiveDate")]
        public System.DateTime EffectiveDate {
            get {
                return this.effectiveDateField;
            }
            set {
                this.effectiveDateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("serviceable")]
        public bool Serviceable {
            get {
                return this.serviceableField;
            }
            set {
                this.serviceableField = value;
            }
        }
    }
}
