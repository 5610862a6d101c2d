namespace Teamcenter.Schemas.Productionmanagement._2011_06.Measurementdataquery
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class QueryClusterGroupInfoInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RoutineRevsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("routineRevs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RoutineRevs
        {
            get
            {
                return this.RoutineRevsField;
            }
            set
            {
                this.RoutineRevsField = value;
            }
        }

        public System.Collections.ArrayList getRoutineRevs()
        {
            if ((this.RoutineRevsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RoutineRevsField);
            }
        }

        public void setRoutineRevs(System.Collections.ArrayList val)
        {
            this.RoutineRevsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RoutineRevsField);
        }
    }
}
