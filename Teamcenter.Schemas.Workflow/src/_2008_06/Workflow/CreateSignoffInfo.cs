using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("CreateSignoffInfo", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[Serializable()]
public class CreateSignoffInfo {
    
    private string SignoffActionField;
    
    private string OriginTypeField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SignoffMemberField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OriginField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("signoffAction")]
    public string SignoffAction {
      get {
          return SignoffActionField;
      }
      set {
          SignoffActionField = value;
      }
    }

    public string getSignoffAction() {
      return SignoffActionField;
    }

    public void setSignoffAction(string val) {
        SignoffActionField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute("originType")]
    public string OriginType {
      get {
          return OriginTypeField;
      }
      set {
          OriginTypeField = value;
      }
    }

    public string getOriginType() {
      return OriginTypeField;
    }

    public void setOriginType(string val) {
        OriginTypeField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("signoffMember")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SignoffMember {
      get {
          return SignoffMemberField;
      }
      set {
          SignoffMemberField = value;
      }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSignoffMember() {
      return SignoffMemberField;
    }

    public void setSignoffMember(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        SignoffMemberField = val;
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("origin")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Origin {
      get {
          return OriginField;
      }
      set {
          OriginField = value;
      }
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOrigin() {
      return OriginField;
    }

    public void setOrigin(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        OriginField = val;
    }
}
}
