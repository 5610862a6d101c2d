namespace Teamcenter.Schemas.Businessmodeler._2010_04.Businessrules {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2010-04/BusinessRules", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class VerificationRulesInfo {
    
        private int indexField;
    
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] verificationRulesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="index")]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }

        public int getIndex () {
            return this.indexField;
        }

        public void setIndex (int val) {
            this.indexField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("verificationRules")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] VerificationRules {
            get {
                return this.verificationRulesField;
            }
            set {
                this.verificationRulesField = value;
            }
        }

        public System.Collections.ArrayList getVerificationRules () {
            if ( this.verificationRulesField == null )
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)this.verificationRulesField);
        }

        public void setVerificationRules (System.Collections.ArrayList val) {
            this.verificationRulesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.verificationRulesField);
        }
    }
}
