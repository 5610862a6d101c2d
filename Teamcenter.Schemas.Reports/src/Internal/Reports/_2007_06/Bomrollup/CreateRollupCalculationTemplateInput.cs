namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateRollupCalculationTemplateInput", Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class CreateRollupCalculationTemplateInput {
        
        private string ClientIdField;
        
        private string TypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentField;
        
        private CreateRollupCalculationInputArgument[] ArgumentsField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        public string getType() {
            return this.TypeField;
        }

        public void setType(string val) {
            this.TypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Parent {
            get {
                return this.ParentField;
            }
            set {
                this.ParentField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParent() {
            return this.ParentField;
        }

        public void setParent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("arguments")]
        public CreateRollupCalculationInputArgument[] Arguments {
            get {
                return this.ArgumentsField;
            }
            set {
                this.ArgumentsField = value;
            }
        }

        public System.Collections.ArrayList getArguments() {
            if (this.ArgumentsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ArgumentsField);
        }

        public void setArguments(System.Collections.ArrayList val) {
            this.ArgumentsField = new CreateRollupCalculationInputArgument[val.Count];
            val.CopyTo(this.ArgumentsField);
        }
    }
}
