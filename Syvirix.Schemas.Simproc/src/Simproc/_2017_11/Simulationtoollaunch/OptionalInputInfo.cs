using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Syvirix.Schemas.Simproc._2017_11.Simulationtoollaunch {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2017-11/SimulationToolLaunch", IsNullable=false)]
public class OptionalInputInfo {
    
    private string ExportDirectoryField;

    private ModelObject InputObjectField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exportDirectory")]
    public string ExportDirectory {
        get {
            return this.ExportDirectoryField;
        }
        set {
            this.ExportDirectoryField = value;
        }
    }
    /// <remarks/>
    public string getExportDirectory() {
        return this.ExportDirectoryField;
    }
    /// <remarks/>
    public void setExportDirectory(string val) {
        this.ExportDirectoryField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inputObject")]
    public ModelObject InputObject {
        get {
            return this.InputObjectField;
        }
        set {
            this.InputObjectField = value;
        }
    }
    /// <remarks/>
    public ModelObject getInputObject() {
        return this.InputObjectField;
    }
    /// <remarks/>
    public void setInputObject(ModelObject val) {
        this.InputObjectField = val;
    }
}
}
