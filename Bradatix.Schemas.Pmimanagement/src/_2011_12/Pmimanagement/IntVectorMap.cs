using System.Xml.Serialization;

namespace Bradatix.Schemas.Pmimanagement._2011_12.Pmimanagement
{    
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement", IsNullable=false)]
public class IntVectorMap {
        
    private string keyField;
        
    private int[] valueField;
        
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
        
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public int[] Value {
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
        return new System.Collections.ArrayList(this.valueField);
    }
    
    public void setValue(System.Collections.ArrayList val) {
        this.valueField = new int[val.Count];
        val.CopyTo(this.valueField);
    }
}
}
