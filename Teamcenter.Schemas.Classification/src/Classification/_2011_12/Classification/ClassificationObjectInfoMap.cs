namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ClassificationObjectInfoMap {

        private string KeyField;

        private ClassAttrInfo ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey() {
            return this.KeyField;
        }
    
        public void setKey(string val) {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ClassAttrInfo Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public ClassAttrInfo getValue() {
            return this.ValueField;
        }
    
        public void setValue(ClassAttrInfo val) {
            this.ValueField = val;
        }
    }
}
