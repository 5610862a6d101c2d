namespace Bradatix.Schemas.Pmimanagement._2011_12.Pmimanagement
{    
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement", IsNullable=false)]
public class StringMap {
        
    private string keyField;
        
    private string valueField;
        
    [System.Xml.Serialization.XmlAttribute(AttributeName="key")]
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
    
    [System.Xml.Serialization.XmlAttribute(AttributeName="value")]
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
