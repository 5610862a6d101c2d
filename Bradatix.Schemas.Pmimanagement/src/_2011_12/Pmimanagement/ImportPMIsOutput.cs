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
public class ImportPMIsOutput {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedPMIsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedPMIsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MarkedAsDeletedPMIsField;
    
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
    
    [System.Xml.Serialization.XmlElementAttribute("createdPMIs")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedPMIs {
        get {
            return this.CreatedPMIsField;
        }
        set {
            this.CreatedPMIsField = value;
        }
    }
    
    public System.Collections.ArrayList getCreatedPMIs() {
        if ((this.CreatedPMIsField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.CreatedPMIsField);
        }
    }
    
    public void setCreatedPMIs(System.Collections.ArrayList val) {
        CreatedPMIsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
    }
    
    [System.Xml.Serialization.XmlElementAttribute("updatedPMIs")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedPMIs {
        get {
            return this.UpdatedPMIsField;
        }
        set {
            this.UpdatedPMIsField = value;
        }
    }
    
    public System.Collections.ArrayList getUpdatedPMIs() {
        if ((this.UpdatedPMIsField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.UpdatedPMIsField);
        }
    }
    
    public void setUpdatedPMIs(System.Collections.ArrayList val) {
        UpdatedPMIsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
    }
    
    [System.Xml.Serialization.XmlElementAttribute("markedAsDeletedPMIs")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MarkedAsDeletedPMIs {
        get {
            return this.MarkedAsDeletedPMIsField;
        }
        set {
            this.MarkedAsDeletedPMIsField = value;
        }
    }
    
    public System.Collections.ArrayList getMarkedAsDeletedPMIs() {
        if ((this.MarkedAsDeletedPMIsField == null)) {
            return new ArrayList();
        }
        else {
            return new ArrayList(this.MarkedAsDeletedPMIsField);
        }
    }
    
    public void setMarkedAsDeletedPMIs(System.Collections.ArrayList val) {
        MarkedAsDeletedPMIsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
    }
}
}
