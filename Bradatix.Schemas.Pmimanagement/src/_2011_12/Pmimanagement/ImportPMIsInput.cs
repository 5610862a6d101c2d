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
public class ImportPMIsInput {
    
    private ImportPMIInputInfo[] InputInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("inputInfo")]
    public ImportPMIInputInfo[] InputInfo {
        get {
            return this.InputInfoField;
        }
        set {
            this.InputInfoField = value;
        }
    }
    
    public System.Collections.ArrayList getInputInfo() {
        if ((this.InputInfoField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.InputInfoField);
        }
    }
    
    public void setInputInfo(System.Collections.ArrayList val) {
        InputInfoField = ((ImportPMIInputInfo[])(val.ToArray(typeof(ImportPMIInputInfo))));
    }
}
}
