using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Syvirix.Schemas.Simproc._2014_12.Simulationtoollaunch;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Syvirix.Schemas.Simproc._2016_05.Simulationtoollaunch {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2016-05/SimulationToolLaunch", IsNullable=false)]
public class ExecuteSimulationToolLaunchInput {
    
    private string LaunchTypeField;
    
    private string WorkingDirectoryField;
    
    private ModelObject SimulationToolField;
    
    private LaunchInputInfo2[] InputObjectsField;
    
    private ExportConfigRuntimeOverrideInfo ExportRuntimeConfigurationField;
    
    private ImportConfigRuntimeOverrideInfo2 ImportRuntimeConfigurationField;
    
    private ModelObject[] PedigreeCaptureInfoField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="launchType")]
    public string LaunchType {
        get {
            return this.LaunchTypeField;
        }
        set {
            this.LaunchTypeField = value;
        }
    }
    /// <remarks/>
    public string getLaunchType() {
        return this.LaunchTypeField;
    }
    /// <remarks/>
    public void setLaunchType(string val) {
        this.LaunchTypeField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workingDirectory")]
    public string WorkingDirectory {
        get {
            return this.WorkingDirectoryField;
        }
        set {
            this.WorkingDirectoryField = value;
        }
    }
    /// <remarks/>
    public string getWorkingDirectory() {
        return this.WorkingDirectoryField;
    }
    /// <remarks/>
    public void setWorkingDirectory(string val) {
        this.WorkingDirectoryField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("simulationTool")]
    public ModelObject SimulationTool {
        get {
            return this.SimulationToolField;
        }
        set {
            this.SimulationToolField = value;
        }
    }
    /// <remarks/>
    public ModelObject getSimulationTool() {
        return this.SimulationToolField;
    }
    /// <remarks/>
    public void setSimulationTool(ModelObject val) {
        this.SimulationToolField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
    public LaunchInputInfo2[] InputObjects {
        get {
            return this.InputObjectsField;
        }
        set {
            this.InputObjectsField = value;
        }
    }
    /// <remarks/>
    public ArrayList getInputObjects() {
        if ((this.InputObjectsField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.InputObjectsField);
        }
    }
    /// <remarks/>
    public void setInputObjects(ArrayList val) {
        this.InputObjectsField = new LaunchInputInfo2[val.Count];
        val.CopyTo(this.InputObjectsField);
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("exportRuntimeConfiguration")]
    public ExportConfigRuntimeOverrideInfo ExportRuntimeConfiguration {
        get {
            return this.ExportRuntimeConfigurationField;
        }
        set {
            this.ExportRuntimeConfigurationField = value;
        }
    }
    /// <remarks/>
    public ExportConfigRuntimeOverrideInfo getExportRuntimeConfiguration() {
        return this.ExportRuntimeConfigurationField;
    }
    /// <remarks/>
    public void setExportRuntimeConfiguration(ExportConfigRuntimeOverrideInfo val) {
        this.ExportRuntimeConfigurationField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("importRuntimeConfiguration")]
    public ImportConfigRuntimeOverrideInfo2 ImportRuntimeConfiguration {
        get {
            return this.ImportRuntimeConfigurationField;
        }
        set {
            this.ImportRuntimeConfigurationField = value;
        }
    }
    /// <remarks/>
    public ImportConfigRuntimeOverrideInfo2 getImportRuntimeConfiguration() {
        return this.ImportRuntimeConfigurationField;
    }
    /// <remarks/>
    public void setImportRuntimeConfiguration(ImportConfigRuntimeOverrideInfo2 val) {
        this.ImportRuntimeConfigurationField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("pedigreeCaptureInfo")]
    public ModelObject[] PedigreeCaptureInfo {
        get {
            return this.PedigreeCaptureInfoField;
        }
        set {
            this.PedigreeCaptureInfoField = value;
        }
    }
    /// <remarks/>
    public ArrayList getPedigreeCaptureInfo() {
        if ((this.PedigreeCaptureInfoField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.PedigreeCaptureInfoField);
        }
    }
    /// <remarks/>
    public void setPedigreeCaptureInfo(ArrayList val) {
        this.PedigreeCaptureInfoField = new ModelObject[val.Count];
        val.CopyTo(this.PedigreeCaptureInfoField);
    }
}
}
