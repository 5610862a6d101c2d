#pragma warning disable 1591

namespace Teamcenter.Schemas.Allocations._2011_06.Allocation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AttrValueMap", Namespace="http://teamcenter.com/Schemas/Allocations/2011-06/Allocation", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AttrValueMap {
        private string KeyField;        
        private string ValueField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return KeyField;
            }
            set {
                KeyField = value;
            }
        }
        
        public string getKey() { return KeyField; }
    	public void setKey(string val) { KeyField = val; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
            }
        }
        
        public string getValue() { return ValueField; }
    	public void setValue(string val) { ValueField = val; }
    }
}

#pragma warning restore 1591
