using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Syvirix.Schemas.Simproc._2016_05.Simulationtoollaunch {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2016-05/SimulationToolLaunch", IsNullable=false)]
public class LaunchInputInfo2 {
    
    private ModelObject InputObjectField;
    
    private ModelObject InputDatasetField;
    
    private ModelObject InputFileField;
    
    private ModelObject ConfigurationContextField;
    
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inputDataset")]
    public ModelObject InputDataset {
        get {
            return this.InputDatasetField;
        }
        set {
            this.InputDatasetField = value;
        }
    }
    /// <remarks/>
    public ModelObject getInputDataset() {
        return this.InputDatasetField;
    }
    /// <remarks/>
    public void setInputDataset(ModelObject val) {
        this.InputDatasetField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inputFile")]
    public ModelObject InputFile {
        get {
            return this.InputFileField;
        }
        set {
            this.InputFileField = value;
        }
    }
    /// <remarks/>
    public ModelObject getInputFile() {
        return this.InputFileField;
    }
    /// <remarks/>
    public void setInputFile(ModelObject val) {
        this.InputFileField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
    public ModelObject ConfigurationContext {
        get {
            return this.ConfigurationContextField;
        }
        set {
            this.ConfigurationContextField = value;
        }
    }
    /// <remarks/>
    public ModelObject getConfigurationContext() {
        return this.ConfigurationContextField;
    }
    /// <remarks/>
    public void setConfigurationContext(ModelObject val) {
        this.ConfigurationContextField = val;
    }
}
}
