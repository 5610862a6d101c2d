namespace Landetec.Schemas.Modelcore._2016_10.Geometricconstraints
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("NameReferenceFileInfoMap2", Namespace="http://landetec.com/Schemas/ModelCore/2016-10/GeometricConstraints", IsNullable=false)]
    public class NameReferenceFileInfoMap2 {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
        return this.keyField;
        }
        
        public void setKey(string val) {
        this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string getValue() {
        return this.valueField;
        }
        
        public void setValue(string val) {
        this.valueField = val;
        }
    }
}
