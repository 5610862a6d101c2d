using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syvirix.Schemas.Simproc._2017_05.Simstructuremanagement {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2017-05/SimStructureManagement", IsNullable=false)]
public class ExecuteStructureMapInput {
    
    private StructureMapInputsInfo StructureMapInputsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("structureMapInputs")]
    public StructureMapInputsInfo StructureMapInputs {
        get {
            return this.StructureMapInputsField;
        }
        set {
            this.StructureMapInputsField = value;
        }
    }
    /// <remarks/>
    public StructureMapInputsInfo getStructureMapInputs() {
        return this.StructureMapInputsField;
    }
    /// <remarks/>
    public void setStructureMapInputs(StructureMapInputsInfo val) {
        this.StructureMapInputsField = val;
    }
}
}
