namespace Teamcenter.Schemas.Productionmanagement._2008_03.Engineeringdataquery {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery", IsNullable=false)]
    public class GetEngineeringDataFromRoutine3Input {
        
        private RoutineIdVer3[] routineIdVerField;
        
        [System.Xml.Serialization.XmlElementAttribute("routineIdVer")]
        public RoutineIdVer3[] RoutineIdVer {
            get {
                return this.routineIdVerField;
            }
            set {
                this.routineIdVerField = value;
            }
        }
        
        public System.Collections.ArrayList getRoutineIdVer() {
            if((this.routineIdVerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.routineIdVerField);
            }
        }
        
        public void setRoutineIdVer(System.Collections.ArrayList val) {
            this.routineIdVerField = new RoutineIdVer3[val.Count];
            val.CopyTo(this.routineIdVerField);
        }
    }
}
