namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateRollupTemplateInput", Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class CreateRollupTemplateInput {
        
        private string ClientIdField;
        
        private string DelimiterField;
        
        private string NameField;
        
        private string ScopeField;
        
        private string DescField;
        
        private string ScopeContextField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId() {
            return this.ClientIdField;
        }

        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="delimiter")]
        public string Delimiter {
            get {
                return this.DelimiterField;
            }
            set {
                this.DelimiterField = value;
            }
        }

        public string getDelimiter() {
            return this.DelimiterField;
        }

        public void setDelimiter(string val) {
            this.DelimiterField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName() {
            return this.NameField;
        }

        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope")]
        public string Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }

        public string getScope() {
            return this.ScopeField;
        }

        public void setScope(string val) {
            this.ScopeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="desc")]
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                this.DescField = value;
            }
        }

        public string getDesc() {
            return this.DescField;
        }

        public void setDesc(string val) {
            this.DescField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scopeContext")]
        public string ScopeContext {
            get {
                return this.ScopeContextField;
            }
            set {
                this.ScopeContextField = value;
            }
        }

        public string getScopeContext() {
            return this.ScopeContextField;
        }

        public void setScopeContext(string val) {
            this.ScopeContextField = val;
        }
    }
}
