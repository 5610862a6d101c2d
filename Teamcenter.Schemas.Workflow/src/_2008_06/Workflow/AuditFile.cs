using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
/// <remarks/>
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute("AuditFile", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[Serializable()]
public class AuditFile {
    
    private string[] AuditFilesField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("auditFiles")]
    public string[] AuditFiles {
      get {
          return AuditFilesField;
      }
      set {
          AuditFilesField = value;
      }
    }

    public System.Collections.ArrayList getAuditFiles() {
      if (AuditFilesField == null) {
            return new System.Collections.ArrayList();
      }
      else return new System.Collections.ArrayList(AuditFilesField);
    }

    public void setAuditFiles(System.Collections.ArrayList val) {
        AuditFilesField = new string[val.Count];
        val.CopyTo(AuditFilesField);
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
