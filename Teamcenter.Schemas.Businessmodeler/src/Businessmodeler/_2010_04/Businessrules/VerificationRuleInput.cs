namespace Teamcenter.Schemas.Businessmodeler._2010_04.Businessrules {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2010-04/BusinessRules", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class VerificationRuleInput {
    
        private string typeNameField;
    
        private string conditionNameField;
    
        private string subGroupField;
    
        private string functionalityField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }

        public string getTypeName () {
            return this.typeNameField;
        }

        public void setTypeName (string val) {
            this.typeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="conditionName")]
        public string ConditionName {
            get {
                return this.conditionNameField;
            }
            set {
                this.conditionNameField = value;
            }
        }

        public string getConditionName () {
            return this.conditionNameField;
        }

        public void setConditionName (string val) {
            this.conditionNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subGroup")]
        public string SubGroup {
            get {
                return this.subGroupField;
            }
            set {
                this.subGroupField = value;
            }
        }

        public string getSubGroup () {
            return this.subGroupField;
        }

        public void setSubGroup (string val) {
            this.subGroupField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="functionality")]
        public string Functionality {
            get {
                return this.functionalityField;
            }
            set {
                this.functionalityField = value;
            }
        }

        public string getFunctionality () {
            return this.functionalityField;
        }

        public void setFunctionality (string val) {
            this.functionalityField = val;
        }
    }
}
