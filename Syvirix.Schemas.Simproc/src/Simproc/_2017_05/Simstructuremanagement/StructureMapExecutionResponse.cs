using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Syvirix.Schemas.Simproc._2017_05.Simstructuremanagement {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2017-05/SimStructureManagement", IsNullable=false)]
public class StructureMapExecutionResponse {
    
    private string ActivityLogField;
    
    private ServiceData ServiceDataField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="activityLog")]
    public string ActivityLog {
        get {
            return this.ActivityLogField;
        }
        set {
            this.ActivityLogField = value;
        }
    }
    /// <remarks/>
    public string getActivityLog() {
        return this.ActivityLogField;
    }
    /// <remarks/>
    public void setActivityLog(string val) {
        this.ActivityLogField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public ServiceData ServiceData {
        get {
            return this.ServiceDataField;
        }
        set {
            this.ServiceDataField = value;
        }
    }
    /// <remarks/>
    public ServiceData getServiceData() {
        return this.ServiceDataField;
    }
    /// <remarks/>
    public void setServiceData(ServiceData val) {
        this.ServiceDataField = val;
    }
}
}
