namespace Teamcenter.Schemas.Productionmanagement._2008_03.Measurementdataquery {


using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery", IsNullable=false)]
public class SearchCriteria {
    
    private string clientIdField;
    
    private System.DateTime toDateField;
    
    private string jsnField;
    
    private System.DateTime fromDateField;
    
    private string activeInactiveField;
    
    private string routineIdField;
    
    private string plantIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
    public string ClientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
        }
    }
    
    public string getClientId() { 
        return this.clientIdField;
    }

    public void setClientId(string val) {
        this.clientIdField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toDate")]
    public System.DateTime ToDate {
        get {
            return this.toDateField;
        }
        set {
            this.toDateField = value;
        }
    }
    
    public System.DateTime getToDate() { 
        return this.toDateField;
    }

    public void setToDate(System.DateTime val) {
        this.toDateField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="jsn")]
    public string Jsn {
        get {
            return this.jsnField;
        }
        set {
            this.jsnField = value;
        }
    }
    
    public string getJsn() { 
        return this.jsnField;
    }

    public void setJsn(string val) {
        this.jsnField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fromDate")]
    public System.DateTime FromDate {
        get {
            return this.fromDateField;
        }
        set {
            this.fromDateField = value;
        }
    }
    
    public System.DateTime getFromDate() { 
        return this.fromDateField;
    }

    public void setFromDate(System.DateTime val) {
        this.fromDateField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="activeInactive")]
    public string ActiveInactive {
        get {
            return this.activeInactiveField;
        }
        set {
            this.activeInactiveField = value;
        }
    }
    
    public string getActiveInactive() { 
        return this.activeInactiveField;
    }

    public void setActiveInactive(string val) {
        this.activeInactiveField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineId")]
    public string RoutineId {
        get {
            return this.routineIdField;
        }
        set {
            this.routineIdField = value;
        }
    }
    
    public string getRoutineId() { 
        return this.routineIdField;
    }

    public void setRoutineId(string val) {
        this.routineIdField = val;
         
    }
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
    public string PlantId {
        get {
            return this.plantIdField;
        }
        set {
            this.plantIdField = value;
        }
    }
    
    public string getPlantId() { 
        return this.plantIdField;
    }

    public void setPlantId(string val) {
        this.plantIdField = val;
         
    }
}
}
