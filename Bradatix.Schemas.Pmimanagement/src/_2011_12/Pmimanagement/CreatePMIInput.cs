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
public class CreatePMIInput {
    
    private CreatePMIInputInfo[] CreatePMIInputInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("createPMIInputInfo")]
    public CreatePMIInputInfo[] CreatePMIInputInfo {
        get {
            return this.CreatePMIInputInfoField;
        }
        set {
            this.CreatePMIInputInfoField = value;
        }
    }
    
    public System.Collections.ArrayList getCreatePMIInputInfo() {
        if ((this.CreatePMIInputInfoField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.CreatePMIInputInfoField);
        }
    }
    
    public void setCreatePMIInputInfo(System.Collections.ArrayList val) {
        CreatePMIInputInfoField = ((CreatePMIInputInfo[])(val.ToArray(typeof(CreatePMIInputInfo))));
    }
}
}
