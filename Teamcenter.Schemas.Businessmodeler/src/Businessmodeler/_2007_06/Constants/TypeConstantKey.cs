namespace Teamcenter.Schemas.Businessmodeler._2007_06.Constants {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TypeConstantKey {
    
        private string constantNameField;
    
        private string typeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="constantName")]
        public string ConstantName {
            get {
                return this.constantNameField;
            }
            set {
                this.constantNameField = value;
            }
        }

        public string getConstantName () {
            return this.constantNameField;
        }

        public void setConstantName (string val) {
            this.constantNameField = val;
        }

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
    }
}
