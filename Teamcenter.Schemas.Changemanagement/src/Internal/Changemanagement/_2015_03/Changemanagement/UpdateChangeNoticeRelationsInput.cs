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
public class UpdateChangeNoticeRelationsInput {
    private Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.UpdateChangeNoticeRelationsIn[] inputsField;
    
    [System.Xml.Serialization.XmlElementAttribute("inputs")]
    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.UpdateChangeNoticeRelationsIn[] Inputs {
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
        this.inputsField = new Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.UpdateChangeNoticeRelationsIn[val.Count];
        val.CopyTo (this.inputsField);
    }
}
}
