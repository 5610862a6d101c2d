using System;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement", IsNullable=false)]
public class UpdateChangeNoticeRelationsIn {
    private bool isRecursiveField;
    
    private string actionField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] selectedLinesField;
    
    private Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo additionalInfoField;
    
    [System.Xml.Serialization.XmlAttributeAttribute("isRecursive")]
    public bool IsRecursive {
        get {
            return this.isRecursiveField;
        }
        set {
            this.isRecursiveField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute("action")]
    public string Action {
        get {
            return this.actionField;
        }
        set {
            this.actionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("selectedLines")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelectedLines {
        get {
            return this.selectedLinesField;
        }
        set {
            this.selectedLinesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo AdditionalInfo {
        get {
            return this.additionalInfoField;
        }
        set {
            this.additionalInfoField = value;
        }
    }

    public bool getIsRecursive () {
        return this.isRecursiveField;
    }
    public void setIsRecursive (bool val) {
        this.isRecursiveField = val;
    }

    public string getAction () {
        return this.actionField;
    }
    public void setAction (string val) {
        this.actionField = val;
    }

    public System.Collections.ArrayList getSelectedLines () {
        if (this.selectedLinesField != null) return new System.Collections.ArrayList(this.selectedLinesField); else return new System.Collections.ArrayList();
    }
    public void setSelectedLines (System.Collections.ArrayList val) {
        this.selectedLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo (this.selectedLinesField);
    }

    public Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo getAdditionalInfo () {
        return this.additionalInfoField;
    }
    public void setAdditionalInfo (Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement.AdditionalInfo val) {
        this.additionalInfoField = val;
    }
}
}
