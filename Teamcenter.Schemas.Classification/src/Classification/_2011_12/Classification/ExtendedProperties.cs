namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;
    using System.Collections;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ExtendedProperties {

        private string PropNameField;

        private string[] PropValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propName")]
        public string PropName {
            get {
                return this.PropNameField;
            }
            set {
                this.PropNameField = value;
            }
        }

        public string getPropName() {
            return this.PropNameField;
        }
    
        public void setPropName(string val) {
            this.PropNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("propValue")]
        public string[] PropValue {
            get {
                return this.PropValueField;
            }
            set {
                this.PropValueField = value;
            }
        }

        public ArrayList getPropValue() {
            if ((this.PropValueField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.PropValueField);
            }
        }
    
        public void setPropValue(ArrayList val) {
            this.PropValueField = new string[val.Count];
			val.CopyTo(this.PropValueField);
        }
    }
}
