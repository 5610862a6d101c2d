namespace Teamcenter.Schemas.Productionmanagement._2008_03.Engineeringdataquery {


using System.Xml.Serialization;


[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery", IsNullable=false)]
public class RoutineIdVer3 {
    
    private string routineRevField;
    
    private string routineIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineRev")]
    public string RoutineRev {
        get {
            return this.routineRevField;
        }
        set {
            this.routineRevField = value;
        }
    }
    
    public string getRoutineRev() { 
        return this.routineRevField;
    }

    public void setRoutineRev(string val) {
        this.routineRevField = val;
         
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
}
}
