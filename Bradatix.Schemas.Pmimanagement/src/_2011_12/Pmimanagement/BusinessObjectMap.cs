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
public class BusinessObjectMap {
    
    private string KeyField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ValueField;
    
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
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value {
        get {
            return this.ValueField;
        }
        set {
            this.ValueField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue() {
        return ValueField;
    }
    
    public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        ValueField = val;
    }
}
}
