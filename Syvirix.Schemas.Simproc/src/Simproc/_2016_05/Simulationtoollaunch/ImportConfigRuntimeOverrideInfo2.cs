using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Syvirix.Schemas.Simproc._2016_05.Simulationtoollaunch {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2016-05/SimulationToolLaunch", IsNullable=false)]
public class ImportConfigRuntimeOverrideInfo2 {
    
    private string AutoProcessOptionsField;
    
    private string ItemCreationSettingField;
    
    private string DatasetCreationSettingField;
    
    private string[] OutputNamePatternsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="autoProcessOptions")]
    public string AutoProcessOptions {
        get {
            return this.AutoProcessOptionsField;
        }
        set {
            this.AutoProcessOptionsField = value;
        }
    }
    /// <remarks/>
    public string getAutoProcessOptions() {
        return this.AutoProcessOptionsField;
    }
    /// <remarks/>
    public void setAutoProcessOptions(string val) {
        this.AutoProcessOptionsField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemCreationSetting")]
    public string ItemCreationSetting {
        get {
            return this.ItemCreationSettingField;
        }
        set {
            this.ItemCreationSettingField = value;
        }
    }
    /// <remarks/>
    public string getItemCreationSetting() {
        return this.ItemCreationSettingField;
    }
    /// <remarks/>
    public void setItemCreationSetting(string val) {
        this.ItemCreationSettingField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetCreationSetting")]
    public string DatasetCreationSetting {
        get {
            return this.DatasetCreationSettingField;
        }
        set {
            this.DatasetCreationSettingField = value;
        }
    }
    /// <remarks/>
    public string getDatasetCreationSetting() {
        return this.DatasetCreationSettingField;
    }
    /// <remarks/>
    public void setDatasetCreationSetting(string val) {
        this.DatasetCreationSettingField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("outputNamePatterns")]
    public string[] OutputNamePatterns {
        get {
            return this.OutputNamePatternsField;
        }
        set {
            this.OutputNamePatternsField = value;
        }
    }
    /// <remarks/>
    public ArrayList getOutputNamePatterns() {
        if ((this.OutputNamePatternsField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.OutputNamePatternsField);
        }
    }
    /// <remarks/>
    public void setOutputNamePatterns(ArrayList val) {
        this.OutputNamePatternsField = new string[val.Count];
        val.CopyTo(this.OutputNamePatternsField);
    }
}
}
