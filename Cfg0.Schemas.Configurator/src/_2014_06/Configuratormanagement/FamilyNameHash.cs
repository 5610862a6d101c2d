namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class FamilyNameHash {
        
        private string keyField;
        
        private DeclaredFamily[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public DeclaredFamily[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public string getKey() {
            return this.keyField;
        }

        public void setKey(string val) {
            this.keyField = val;
        }

        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }

        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new DeclaredFamily[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
