using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Syvirix.Schemas.Simproc._2015_10.Simprocessconfigurationmanagement {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2015-10/SimProcessConfigurationManagement", IsNullable=false)]
public class GetToolTabPropertiesInput {
    
    private string[] InputItemTypesField;
    
    private string[] TabIdentifiersField;
    
    private string[] LaunchTypesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inputItemTypes")]
    public string[] InputItemTypes {
        get {
            return this.InputItemTypesField;
        }
        set {
            this.InputItemTypesField = value;
        }
    }
    /// <remarks/>
    public ArrayList getInputItemTypes() {
        if ((this.InputItemTypesField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.InputItemTypesField);
        }
    }
    /// <remarks/>
    public void setInputItemTypes(ArrayList val) {
        this.InputItemTypesField = new string[val.Count];
        val.CopyTo(this.InputItemTypesField);
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tabIdentifiers")]
    public string[] TabIdentifiers {
        get {
            return this.TabIdentifiersField;
        }
        set {
            this.TabIdentifiersField = value;
        }
    }
    /// <remarks/>
    public ArrayList getTabIdentifiers() {
        if ((this.TabIdentifiersField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.TabIdentifiersField);
        }
    }
    /// <remarks/>
    public void setTabIdentifiers(ArrayList val) {
        this.TabIdentifiersField = new string[val.Count];
        val.CopyTo(this.TabIdentifiersField);
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("launchTypes")]
    public string[] LaunchTypes {
        get {
            return this.LaunchTypesField;
        }
        set {
            this.LaunchTypesField = value;
        }
    }
    /// <remarks/>
    public ArrayList getLaunchTypes() {
        if ((this.LaunchTypesField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.LaunchTypesField);
        }
    }
    /// <remarks/>
    public void setLaunchTypes(ArrayList val) {
        this.LaunchTypesField = new string[val.Count];
        val.CopyTo(this.LaunchTypesField);
    }
}
}
