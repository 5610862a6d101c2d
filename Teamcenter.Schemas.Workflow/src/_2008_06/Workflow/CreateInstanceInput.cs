using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("CreateInstanceInput", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[Serializable()]
public class CreateInstanceInput {
    
    private bool StartImmediatelyField;
    
    private string ObserverKeyField;
    
    private string NameField;
    
    private string SubjectField;
    
    private string DescriptionField;
    
    private ContextData ContextDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("startImmediately")]
    public bool StartImmediately {
      get {
          return StartImmediatelyField;
      }
      set {
          StartImmediatelyField = value;
      }
    }

    public bool getStartImmediately() {
      return StartImmediatelyField;
    }

    public void setStartImmediately(bool val) {
        StartImmediatelyField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("observerKey")]
    public string ObserverKey {
      get {
          return ObserverKeyField;
      }
      set {
          ObserverKeyField = value;
      }
    }

    public string getObserverKey() {
      return ObserverKeyField;
    }

    public void setObserverKey(string val) {
        ObserverKeyField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("name")]
    public string Name {
      get {
          return NameField;
      }
      set {
          NameField = value;
      }
    }

    public string getName() {
      return NameField;
    }

    public void setName(string val) {
        NameField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("subject")]
    public string Subject {
      get {
          return SubjectField;
      }
      set {
          SubjectField = value;
      }
    }

    public string getSubject() {
      return SubjectField;
    }

    public void setSubject(string val) {
        SubjectField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("description")]
    public string Description {
      get {
          return DescriptionField;
      }
      set {
          DescriptionField = value;
      }
    }

    public string getDescription() {
      return DescriptionField;
    }

    public void setDescription(string val) {
        DescriptionField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("contextData")]
    public ContextData ContextData {
      get {
          return ContextDataField;
      }
      set {
          ContextDataField = value;
      }
    }

    public ContextData getContextData() {
      return ContextDataField;
    }

    public void setContextData(ContextData val) {
        ContextDataField = val;
    }
}
}
