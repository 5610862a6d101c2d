using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Syvirix.Schemas.Simproc._2017_05.Simstructuremanagement {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2017-05/SimStructureManagement", IsNullable=false)]
public class StructureMapInputsInfo {
    
    private string DomainField;
    
    private ModelObject RootIRField;
    
    private ModelObject SnapshotFolderField;
    
    private ModelObject RevRuleField;
    
    private ModelObject VariantRuleField;
    
    private ModelObject StructureMapIRField;
    
    private InputOptions[] InputOptionsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="domain")]
    public string Domain {
        get {
            return this.DomainField;
        }
        set {
            this.DomainField = value;
        }
    }
    /// <remarks/>
    public string getDomain() {
        return this.DomainField;
    }
    /// <remarks/>
    public void setDomain(string val) {
        this.DomainField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("rootIR")]
    public ModelObject RootIR {
        get {
            return this.RootIRField;
        }
        set {
            this.RootIRField = value;
        }
    }
    /// <remarks/>
    public ModelObject getRootIR() {
        return this.RootIRField;
    }
    /// <remarks/>
    public void setRootIR(ModelObject val) {
        this.RootIRField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("snapshotFolder")]
    public ModelObject SnapshotFolder {
        get {
            return this.SnapshotFolderField;
        }
        set {
            this.SnapshotFolderField = value;
        }
    }
    /// <remarks/>
    public ModelObject getSnapshotFolder() {
        return this.SnapshotFolderField;
    }
    /// <remarks/>
    public void setSnapshotFolder(ModelObject val) {
        this.SnapshotFolderField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("revRule")]
    public ModelObject RevRule {
        get {
            return this.RevRuleField;
        }
        set {
            this.RevRuleField = value;
        }
    }
    /// <remarks/>
    public ModelObject getRevRule() {
        return this.RevRuleField;
    }
    /// <remarks/>
    public void setRevRule(ModelObject val) {
        this.RevRuleField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("variantRule")]
    public ModelObject VariantRule {
        get {
            return this.VariantRuleField;
        }
        set {
            this.VariantRuleField = value;
        }
    }
    /// <remarks/>
    public ModelObject getVariantRule() {
        return this.VariantRuleField;
    }
    /// <remarks/>
    public void setVariantRule(ModelObject val) {
        this.VariantRuleField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("structureMapIR")]
    public ModelObject StructureMapIR {
        get {
            return this.StructureMapIRField;
        }
        set {
            this.StructureMapIRField = value;
        }
    }
    /// <remarks/>
    public ModelObject getStructureMapIR() {
        return this.StructureMapIRField;
    }
    /// <remarks/>
    public void setStructureMapIR(ModelObject val) {
        this.StructureMapIRField = val;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("inputOptions")]
    public InputOptions[] InputOptions {
        get {
            return this.InputOptionsField;
        }
        set {
            this.InputOptionsField = value;
        }
    }
    /// <remarks/>
    public ArrayList getInputOptions() {
        if ((this.InputOptionsField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.InputOptionsField);
        }
    }
    /// <remarks/>
    public void setInputOptions(ArrayList val) {
        this.InputOptionsField = new InputOptions[val.Count];
        val.CopyTo(this.InputOptionsField);
    }
}
}
