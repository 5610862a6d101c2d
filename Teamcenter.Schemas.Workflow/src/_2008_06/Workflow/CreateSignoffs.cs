using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("CreateSignoffs", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[Serializable()]
public class CreateSignoffs {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField;
    
    private CreateSignoffInfo[] SignoffInfoField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("task")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task {
      get {
          return TaskField;
      }
      set {
          TaskField = value;
      }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask() {
      return TaskField;
    }

    public void setTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        TaskField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("signoffInfo")]
    public CreateSignoffInfo[] SignoffInfo {
      get {
          return SignoffInfoField;
      }
      set {
          SignoffInfoField = value;
      }
    }

    public System.Collections.ArrayList getSignoffInfo() {
      if (SignoffInfoField == null) {
            return new System.Collections.ArrayList();
      }
      else return new System.Collections.ArrayList(SignoffInfoField);
    }

    public void setSignoffInfo(System.Collections.ArrayList val) {
        SignoffInfoField = new CreateSignoffInfo[val.Count];
        val.CopyTo(SignoffInfoField);
    }
}
}
