using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Bradatix.Schemas.Pmimanagement._2011_12.Pmimanagement {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class CreatePMIInputInfo {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
    
    private PMIData PmiDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("targetObject")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
        get {
            return this.TargetObjectField;
        }
        set {
            this.TargetObjectField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
        return TargetObjectField;
    }
    
    public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        TargetObjectField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("pmiData")]
    public PMIData PmiData {
        get {
            return this.PmiDataField;
        }
        set {
            this.PmiDataField = value;
        }
    }
    
    public PMIData getPmiData() {
        return PmiDataField;
    }
    
    public void setPmiData(PMIData val) {
        PmiDataField = val;
    }
}
}
