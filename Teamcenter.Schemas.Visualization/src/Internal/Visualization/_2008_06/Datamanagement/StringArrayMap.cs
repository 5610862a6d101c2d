namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StringArrayMap {
        
        private System.String keyField;

        private System.String[] valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public System.String Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        public System.String getKey() {
            return this.keyField;
        }
        public void setKey(System.String val) {
            this.keyField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public System.String[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public System.Collections.ArrayList getValue() {
            if (this.valueField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.valueField);
        }
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new System.String[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
