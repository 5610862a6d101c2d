using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("AssignmentLists", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[Serializable()]
public class AssignmentLists {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AssignedListsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OwnedListsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GroupListsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OtherListsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("assignedLists")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AssignedLists {
      get {
          return AssignedListsField;
      }
      set {
          AssignedListsField = value;
      }
    }

    public System.Collections.ArrayList getAssignedLists() {
      if (AssignedListsField == null) {
            return new System.Collections.ArrayList();
      }
      else return new System.Collections.ArrayList(AssignedListsField);
    }

    public void setAssignedLists(System.Collections.ArrayList val) {
        AssignedListsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(AssignedListsField);
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ownedLists")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OwnedLists {
      get {
          return OwnedListsField;
      }
      set {
          OwnedListsField = value;
      }
    }

    public System.Collections.ArrayList getOwnedLists() {
      if (OwnedListsField == null) {
            return new System.Collections.ArrayList();
      }
      else return new System.Collections.ArrayList(OwnedListsField);
    }

    public void setOwnedLists(System.Collections.ArrayList val) {
        OwnedListsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(OwnedListsField);
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("groupLists")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GroupLists {
      get {
          return GroupListsField;
      }
      set {
          GroupListsField = value;
      }
    }

    public System.Collections.ArrayList getGroupLists() {
      if (GroupListsField == null) {
            return new System.Collections.ArrayList();
      }
      else return new System.Collections.ArrayList(GroupListsField);
    }

    public void setGroupLists(System.Collections.ArrayList val) {
        GroupListsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(GroupListsField);
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("otherLists")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OtherLists {
      get {
          return OtherListsField;
      }
      set {
          OtherListsField = value;
      }
    }

    public System.Collections.ArrayList getOtherLists() {
      if (OtherListsField == null) {
            return new System.Collections.ArrayList();
      }
      else return new System.Collections.ArrayList(OtherListsField);
    }

    public void setOtherLists(System.Collections.ArrayList val) {
        OtherListsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(OtherListsField);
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
