using System;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement", IsNullable=false)]
public class StringToDblVectorMap {
    private string keyField;
    
    private double[] valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute("key")]
    public string Key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public double[] Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }

    public string getKey () {
        return this.keyField;
    }
    public void setKey (string val) {
        this.keyField = val;
    }

    public System.Collections.ArrayList getValue () {
        if (this.valueField != null) return new System.Collections.ArrayList(this.valueField); else return new System.Collections.ArrayList();
    }
    public void setValue (System.Collections.ArrayList val) {
        this.valueField = new double[val.Count];
        val.CopyTo (this.valueField);
    }
}
}
