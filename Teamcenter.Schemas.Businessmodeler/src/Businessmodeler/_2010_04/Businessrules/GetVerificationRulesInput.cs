namespace Teamcenter.Schemas.Businessmodeler._2010_04.Businessrules {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2010-04/BusinessRules", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetVerificationRulesInput {
    
        private VerificationRuleInput[] inputField;
    
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public VerificationRuleInput[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput () {
            if ( this.inputField == null )
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)this.inputField);
        }

        public void setInput (System.Collections.ArrayList val) {
            this.inputField = new VerificationRuleInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
