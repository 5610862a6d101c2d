namespace Teamcenter.Schemas.Productionmanagement._2008_03.Engineeringdataquery {


using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery", IsNullable=false)]
public class FeatureData3 {
    
    private bool activeStatusField;
    
    private string needField;
    
    private string featureTypeField;
    
    private string descriptionField;
    
    private string loadingSplitIdField;
    
    private string altLabelField;
    
    private string featureLabelField;
    
    private string featureIdField;
    
    private FeatureNominals3 nominalValuesField;
    
    private FeatureAttributeData3[] attributeDataField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="activeStatus")]
    public bool ActiveStatus {
        get {
            return this.activeStatusField;
        }
        set {
            this.activeStatusField = value;
        }
    }
    
    public bool getActiveStatus() { 
        return this.activeStatusField;
    }

    public void setActiveStatus(bool val) {
        this.activeStatusField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="need")]
    public string Need {
        get {
            return this.needField;
        }
        set {
            this.needField = value;
        }
    }
    
    public string getNeed() { 
        return this.needField;
    }

    public void setNeed(string val) {
        this.needField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="featureType")]
    public string FeatureType {
        get {
            return this.featureTypeField;
        }
        set {
            this.featureTypeField = value;
        }
    }
    
    public string getFeatureType() { 
        return this.featureTypeField;
    }

    public void setFeatureType(string val) {
        this.featureTypeField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
    public string Description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    public string getDescription() { 
        return this.descriptionField;
    }

    public void setDescription(string val) {
        this.descriptionField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="loadingSplitId")]
    public string LoadingSplitId {
        get {
            return this.loadingSplitIdField;
        }
        set {
            this.loadingSplitIdField = value;
        }
    }
    
    public string getLoadingSplitId() { 
        return this.loadingSplitIdField;
    }

    public void setLoadingSplitId(string val) {
        this.loadingSplitIdField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="altLabel")]
    public string AltLabel {
        get {
            return this.altLabelField;
        }
        set {
            this.altLabelField = value;
        }
    }
    
    public string getAltLabel() { 
        return this.altLabelField;
    }

    public void setAltLabel(string val) {
        this.altLabelField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="featureLabel")]
    public string FeatureLabel {
        get {
            return this.featureLabelField;
        }
        set {
            this.featureLabelField = value;
        }
    }
    
    public string getFeatureLabel() { 
        return this.featureLabelField;
    }

    public void setFeatureLabel(string val) {
        this.featureLabelField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="featureId")]
    public string FeatureId {
        get {
            return this.featureIdField;
        }
        set {
            this.featureIdField = value;
        }
    }
    
    public string getFeatureId() { 
        return this.featureIdField;
    }

    public void setFeatureId(string val) {
        this.featureIdField = val;
         
    }
    [System.Xml.Serialization.XmlElementAttribute("nominalValues")]
    public FeatureNominals3 NominalValues {
        get {
            return this.nominalValuesField;
        }
        set {
            this.nominalValuesField = value;
        }
    }
    
    public FeatureNominals3 getNominalValues() { 
        return this.nominalValuesField;
    }

    public void setNominalValues(FeatureNominals3 val) {
        this.nominalValuesField = val;
         
    }
    [System.Xml.Serialization.XmlElementAttribute("attributeData")]
    public FeatureAttributeData3[] AttributeData {
        get {
            return this.attributeDataField;
        }
        set {
            this.attributeDataField = value;
        }
    }
    
    public System.Collections.ArrayList getAttributeData() { 
        if(this.attributeDataField == null) {
            return new System.Collections.ArrayList();
        }
        return new System.Collections.ArrayList(this.attributeDataField);
    }

    public void setAttributeData(System.Collections.ArrayList val) {
        this.attributeDataField = new FeatureAttributeData3[val.Count];
        val.CopyTo(this.attributeDataField);
         
    }
}
}
