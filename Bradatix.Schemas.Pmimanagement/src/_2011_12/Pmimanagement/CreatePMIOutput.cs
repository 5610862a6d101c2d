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
public class CreatePMIOutput {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CreatedPMIField;
    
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
    
    [System.Xml.Serialization.XmlElementAttribute("createdPMI")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CreatedPMI {
        get {
            return this.CreatedPMIField;
        }
        set {
            this.CreatedPMIField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCreatedPMI() {
        return CreatedPMIField;
    }
    
    public void setCreatedPMI(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        CreatedPMIField = val;
    }
}
}
