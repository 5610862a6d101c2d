using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("ChangeStateOutput", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[Serializable()]
public class ChangeStateOutput {
    
    private string RemoteProcessIDField;
    
    private string ParentProcessIDField;
    
    private string StateField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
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
    [System.Xml.Serialization.XmlAttributeAttribute("parentProcessID")]
    public string ParentProcessID {
      get {
          return ParentProcessIDField;
      }
      set {
          ParentProcessIDField = value;
      }
    }

    public string getParentProcessID() {
      return ParentProcessIDField;
    }

    public void setParentProcessID(string val) {
        ParentProcessIDField = val;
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

    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
      get {
          return ServiceDataField;
      }
      set {
          ServiceDataField = value;
      }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
      return ServiceDataField;
    }

    public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
        ServiceDataField = val;
    }
}
}
