namespace Teamcenter.Schemas.Productionmanagement._2010_04.Measurementdataquery
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RoutineResults
    {
        
        private string RoutineRevField;
        
        private string RoutineIdField;
        
        private string RoutineNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineRev")]
        public string RoutineRev
        {
            get
            {
                return this.RoutineRevField;
            }
            set
            {
                this.RoutineRevField = value;
            }
        }

        public string getRoutineRev()
        {
            return this.RoutineRevField;
        }
        
        public void setRoutineRev(string val)
        {
            this.RoutineRevField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineId")]
        public string RoutineId
        {
            get
            {
                return this.RoutineIdField;
            }
            set
            {
                this.RoutineIdField = value;
            }
        }

        public string getRoutineId()
        {
            return this.RoutineIdField;
        }
        
        public void setRoutineId(string val)
        {
            this.RoutineIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineName")]
        public string RoutineName
        {
            get
            {
                return this.RoutineNameField;
            }
            set
            {
                this.RoutineNameField = value;
            }
        }

        public string getRoutineName()
        {
            return this.RoutineNameField;
        }
        
        public void setRoutineName(string val)
        {
            this.RoutineNameField = val;
        }
    }
}
