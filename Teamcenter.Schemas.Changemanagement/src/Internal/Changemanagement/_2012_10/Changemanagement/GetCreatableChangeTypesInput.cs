using System;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Internal.Changemanagement._2012_10.Changemanagement {
[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class GetCreatableChangeTypesInput {
    private Teamcenter.Schemas.Internal.Changemanagement._2012_10.Changemanagement.ContextDataInput[] inputsField;
    
    [System.Xml.Serialization.XmlElementAttribute("inputs")]
    public Teamcenter.Schemas.Internal.Changemanagement._2012_10.Changemanagement.ContextDataInput[] Inputs {
        get {
            return this.inputsField;
        }
        set {
            this.inputsField = value;
        }
    }

    public System.Collections.ArrayList getInputs () {
        if (this.inputsField != null) return new System.Collections.ArrayList(this.inputsField); else return new System.Collections.ArrayList();
    }
    public void setInputs (System.Collections.ArrayList val) {
        this.inputsField = new Teamcenter.Schemas.Internal.Changemanagement._2012_10.Changemanagement.ContextDataInput[val.Count];
        val.CopyTo (this.inputsField);
    }
}
}
