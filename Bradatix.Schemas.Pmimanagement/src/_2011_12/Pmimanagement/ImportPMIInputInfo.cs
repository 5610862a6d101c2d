using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Bradatix.Schemas.Pmimanagement._2011_12.Pmimanagement {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2011-12/PMIManagement", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ImportPMIInputInfo {
    
    private string PmiFormTypeNameField;
    
    private string NamedReferenceTypeNameField;
    
    private string DatasetTypeNameField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObjectField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationTypeObjectField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pmiFormTypeName")]
    public string PmiFormTypeName {
        get {
            return this.PmiFormTypeNameField;
        }
        set {
            this.PmiFormTypeNameField = value;
        }
    }
    
    public string getPmiFormTypeName() {
        return PmiFormTypeNameField;
    }
    
    public void setPmiFormTypeName(string val) {
        PmiFormTypeNameField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferenceTypeName")]
    public string NamedReferenceTypeName {
        get {
            return this.NamedReferenceTypeNameField;
        }
        set {
            this.NamedReferenceTypeNameField = value;
        }
    }
    
    public string getNamedReferenceTypeName() {
        return NamedReferenceTypeNameField;
    }
    
    public void setNamedReferenceTypeName(string val) {
        NamedReferenceTypeNameField = val;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetTypeName")]
    public string DatasetTypeName {
        get {
            return this.DatasetTypeNameField;
        }
        set {
            this.DatasetTypeNameField = value;
        }
    }
    
    public string getDatasetTypeName() {
        return DatasetTypeNameField;
    }
    
    public void setDatasetTypeName(string val) {
        DatasetTypeNameField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("sourceObject")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObject {
        get {
            return this.SourceObjectField;
        }
        set {
            this.SourceObjectField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceObject() {
        return SourceObjectField;
    }
    
    public void setSourceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        SourceObjectField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("targetObject")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
        get {
            return this.TargetObjectField;
        }
        set {
            this.TargetObjectField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
        return TargetObjectField;
    }
    
    public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        TargetObjectField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("relationTypeObject")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationTypeObject {
        get {
            return this.RelationTypeObjectField;
        }
        set {
            this.RelationTypeObjectField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelationTypeObject() {
        return RelationTypeObjectField;
    }
    
    public void setRelationTypeObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        RelationTypeObjectField = val;
    }
}
}
