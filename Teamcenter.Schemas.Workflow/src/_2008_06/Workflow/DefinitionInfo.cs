using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("DefinitionInfo", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[Serializable()]
public class DefinitionInfo {
    
    private int StatusField;
    
    private string VersionField;
    
    private string NameField;
    
    private string DescriptionField;
    
    private string DefinitionkeyField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("status")]
    public int Status {
      get {
          return StatusField;
      }
      set {
          StatusField = value;
      }
    }

    public int getStatus() {
      return StatusField;
    }

    public void setStatus(int val) {
        StatusField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("version")]
    public string Version {
      get {
          return VersionField;
      }
      set {
          VersionField = value;
      }
    }

    public string getVersion() {
      return VersionField;
    }

    public void setVersion(string val) {
        VersionField = val;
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
    [System.Xml.Serialization.XmlAttributeAttribute("definitionkey")]
    public string Definitionkey {
      get {
          return DefinitionkeyField;
      }
      set {
          DefinitionkeyField = value;
      }
    }

    public string getDefinitionkey() {
      return DefinitionkeyField;
    }

    public void setDefinitionkey(string val) {
        DefinitionkeyField = val;
    }
}
}
