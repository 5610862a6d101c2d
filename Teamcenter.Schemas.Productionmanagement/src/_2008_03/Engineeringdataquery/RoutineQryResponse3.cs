namespace Teamcenter.Schemas.Productionmanagement._2008_03.Engineeringdataquery {


using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery", IsNullable=false)]
public class RoutineQryResponse3 {
    
    private RoutineData3[] routineDataField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    [System.Xml.Serialization.XmlElementAttribute("routineData")]
    public RoutineData3[] RoutineData {
        get {
            return this.routineDataField;
        }
        set {
            this.routineDataField = value;
        }
    }
    
    public System.Collections.ArrayList getRoutineData() { 
        if(this.routineDataField == null) {
            return new System.Collections.ArrayList();
        }
        return new System.Collections.ArrayList(this.routineDataField);
    }

    public void setRoutineData(System.Collections.ArrayList val) {
        this.routineDataField = new RoutineData3[val.Count];
        val.CopyTo(this.routineDataField);
         
    }
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
        get {
            return this.ServiceDataField;
        }
        set {
            this.ServiceDataField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { 
        return this.ServiceDataField;
    }

    public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
        this.ServiceDataField = val;
         
    }
}
}
