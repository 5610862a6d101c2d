namespace Teamcenter.Schemas.Productionmanagement._2008_03.Engineeringdataquery {


using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery", IsNullable=false)]
public class RoutineData3 {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject routineField;
    
    private FeatureData3[] featureDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("routine")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Routine {
        get {
            return this.routineField;
        }
        set {
            this.routineField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRoutine() { 
        return this.routineField;
    }

    public void setRoutine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
        this.routineField = val;
         
    }
    [System.Xml.Serialization.XmlElementAttribute("featureData")]
    public FeatureData3[] FeatureData {
        get {
            return this.featureDataField;
        }
        set {
            this.featureDataField = value;
        }
    }
    
    public System.Collections.ArrayList getFeatureData() { 
        if(this.featureDataField == null) {
            return new System.Collections.ArrayList();
        }
        return new System.Collections.ArrayList(this.featureDataField);
    }

    public void setFeatureData(System.Collections.ArrayList val) {
        this.featureDataField = new FeatureData3[val.Count];
        val.CopyTo(this.featureDataField);
         
    }
}
}
