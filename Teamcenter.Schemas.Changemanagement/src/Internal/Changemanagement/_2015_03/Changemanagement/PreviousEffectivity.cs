using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement", IsNullable=false)]
public class PreviousEffectivity {
    private System.DateTime dateField;
    
    private string unitField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject changeObjectField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject endItemField;
    
    private Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo infoField;
    
    [System.Xml.Serialization.XmlAttributeAttribute("date")]
    public System.DateTime Date {
        get {
            return this.dateField;
        }
        set {
            this.dateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("unit")]
    public string Unit {
        get {
            return this.unitField;
        }
        set {
            this.unitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("changeObject")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeObject {
        get {
            return this.changeObjectField;
        }
        set {
            this.changeObjectField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("endItem")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject EndItem {
        get {
            return this.endItemField;
        }
        set {
            this.endItemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("info")]
    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo Info {
        get {
            return this.infoField;
        }
        set {
            this.infoField = value;
        }
    }

    public System.DateTime getDate () {
        return this.dateField;
    }
    public void setDate (System.DateTime val) {
        this.dateField = val;
    }

    public string getUnit () {
        return this.unitField;
    }
    public void setUnit (string val) {
        this.unitField = val;
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChangeObject () {
        return this.changeObjectField;
    }
    public void setChangeObject (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        this.changeObjectField = val;
    }

    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getEndItem () {
        return this.endItemField;
    }
    public void setEndItem (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        this.endItemField = val;
    }

    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo getInfo () {
        return this.infoField;
    }
    public void setInfo (Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo val) {
        this.infoField = val;
    }
}
}
