namespace Teamcenter.Schemas.Businessmodeler._2007_06.Rulesbasedframework {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/RulesBasedFramework", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RbfNameValue {
    
        private string nameField;
    
        private RbfValue valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string getName () {
            return this.nameField;
        }

        public void setName (string val) {
            this.nameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public RbfValue Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public RbfValue getValue () {
            return this.valueField;
        }

        public void setValue (RbfValue val) {
            this.valueField = val;
        }
    }
}
