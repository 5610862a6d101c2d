namespace Teamcenter.Schemas.Businessmodeler._2007_06.Constants {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class TypeConstantValue {
    
        private string valueField;
    
        private TypeConstantKey keyField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public string getValue () {
            return this.valueField;
        }

        public void setValue (string val) {
            this.valueField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public TypeConstantKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public TypeConstantKey getKey () {
            return this.keyField;
        }

        public void setKey (TypeConstantKey val) {
            this.keyField = val;
        }
    }
}
