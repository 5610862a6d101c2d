using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;

namespace Bradatix.Schemas.Pmimanagement._2011_12.Pmimanagement {


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class CreatePMIResponse {
    
    private CreatePMIOutput[] CreatePMIOutputField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("createPMIOutput")]
    public CreatePMIOutput[] CreatePMIOutput {
        get {
            return this.CreatePMIOutputField;
        }
        set {
            this.CreatePMIOutputField = value;
        }
    }
    
    public System.Collections.ArrayList getCreatePMIOutput() {
        if ((this.CreatePMIOutputField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.CreatePMIOutputField);
        }
    }
    
    public void setCreatePMIOutput(System.Collections.ArrayList val) {
        CreatePMIOutputField = ((CreatePMIOutput[])(val.ToArray(typeof(CreatePMIOutput))));
    }
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
        get {
            return this.ServiceDataField;
        }
        set {
            this.ServiceDataField = value;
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
