using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ChangeStateInputInfo", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[Serializable()]
public class ChangeStateInputInfo {
    
    private string RemoteProcessIDField;
    
    private string StateField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("remoteProcessID")]
    public string RemoteProcessID {
      get {
          return RemoteProcessIDField;
      }
      set {
          RemoteProcessIDField = value;
      }
    }

    public string getRemoteProcessID() {
      return RemoteProcessIDField;
    }

    public void setRemoteProcessID(string val) {
        RemoteProcessIDField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("state")]
    public string State {
      get {
          return StateField;
      }
      set {
          StateField = value;
      }
    }

    public string getState() {
      return StateField;
    }

    public void setState(string val) {
        StateField = val;
    }
}
}
