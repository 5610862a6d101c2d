using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("AttachmentInfo", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[Serializable()]
public class AttachmentInfo {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AttachmentField;
    
    private int[] AttachmentTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("attachment")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Attachment {
      get {
          return AttachmentField;
      }
      set {
          AttachmentField = value;
      }
    }

    public System.Collections.ArrayList getAttachment() {
      if (AttachmentField == null) {
            return new System.Collections.ArrayList();
      }
      else return new System.Collections.ArrayList(AttachmentField);
    }

    public void setAttachment(System.Collections.ArrayList val) {
        AttachmentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo(AttachmentField);
    }

    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("attachmentType")]
    public int[] AttachmentType {
      get {
          return AttachmentTypeField;
      }
      set {
          AttachmentTypeField = value;
      }
    }

    public System.Collections.ArrayList getAttachmentType() {
      if (AttachmentTypeField == null) {
            return new System.Collections.ArrayList();
      }
      else return new System.Collections.ArrayList(AttachmentTypeField);
    }

    public void setAttachmentType(System.Collections.ArrayList val) {
        AttachmentTypeField = new int[val.Count];
        val.CopyTo(AttachmentTypeField);
    }
}
}
