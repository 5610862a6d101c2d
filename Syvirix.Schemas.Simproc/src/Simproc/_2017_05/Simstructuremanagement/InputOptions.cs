using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syvirix.Schemas.Simproc._2017_05.Simstructuremanagement {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2017-05/SimStructureManagement", IsNullable=false)]
public class InputOptions {
    
    private string KeyField;
    
    private string ValueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public string Key {
        get {
            return this.KeyField;
        }
        set {
            this.KeyField = value;
        }
    }
    /// <remarks/>
    public string getKey() {
        return this.KeyField;
    }
    /// <remarks/>
    public void setKey(string val) {
        this.KeyField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public string Value {
        get {
            return this.ValueField;
        }
        set {
            this.ValueField = value;
        }
    }
    /// <remarks/>
    public string getValue() {
        return this.ValueField;
    }
    /// <remarks/>
    public void setValue(string val) {
        this.ValueField = val;
    }
}
}
