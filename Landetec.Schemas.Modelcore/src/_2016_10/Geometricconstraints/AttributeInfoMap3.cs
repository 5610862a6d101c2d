namespace Landetec.Schemas.Modelcore._2016_10.Geometricconstraints
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AttributeInfoMap3", Namespace="http://landetec.com/Schemas/ModelCore/2016-10/GeometricConstraints", IsNullable=false)]
    public class AttributeInfoMap3 {
        
        private string keyField;
        
        private string[] valueField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public ArrayList getValue()
        {
        if(this.valueField == null) {
        return new ArrayList();
        } else return new ArrayList(this.valueField);
        }
        
        public void setValue(ArrayList val) {
        this.valueField = new string[val.Count];
        val.CopyTo(this.valueField);
        }
    }
}
