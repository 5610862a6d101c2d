namespace Teamcenter.Schemas.Businessmodeler._2007_06.Rulesbasedframework {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/RulesBasedFramework", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ExecuteRbfRulesInput {
    
        private string idField;
    
        private RbfNameValue[] inputsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string getId () {
            return this.idField;
        }

        public void setId (string val) {
            this.idField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public RbfNameValue[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs () {
            if ( this.inputsField == null )
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)this.inputsField);
        }

        public void setInputs (System.Collections.ArrayList val) {
            this.inputsField = new RbfNameValue[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
