using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Bradatix.Schemas.Pmimanagement._2011_12.Pmimanagement {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class FloatMap {
    
    private string KeyField;
    
    private float ValueField;
    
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
        return KeyField;
    }
    
    public void setKey(string val) {
        KeyField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public float Value {
        get {
            return this.ValueField;
        }
        set {
            this.ValueField = value;
        }
    }
    
    public float getValue() {
        return ValueField;
    }
    
    public void setValue(float val) {
        ValueField = val;
    }
}
}
