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
public class DisconnectChangeNoticeFromContextInput {
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputField;
    
    [System.Xml.Serialization.XmlElementAttribute("input")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Input {
        get {
            return this.inputField;
        }
        set {
            this.inputField = value;
        }
    }

    public System.Collections.ArrayList getInput () {
        if (this.inputField != null) return new System.Collections.ArrayList(this.inputField); else return new System.Collections.ArrayList();
    }
    public void setInput (System.Collections.ArrayList val) {
        this.inputField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo (this.inputField);
    }
}
}
