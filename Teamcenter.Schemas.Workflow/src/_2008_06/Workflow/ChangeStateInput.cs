using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ChangeStateInput", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[Serializable()]
public class ChangeStateInput {
    
    private ChangeStateInputInfo StateInputField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("stateInput")]
    public ChangeStateInputInfo StateInput {
      get {
          return StateInputField;
      }
      set {
          StateInputField = value;
      }
    }

    public ChangeStateInputInfo getStateInput() {
      return StateInputField;
    }

    public void setStateInput(ChangeStateInputInfo val) {
        StateInputField = val;
    }
}
}
