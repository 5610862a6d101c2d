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
    public class RoutinesInfoResponse
    {
        
        private Teamcenter.Schemas.Productionmanagement._2010_04.Measurementdataquery.RoutineResults[] RoutineSetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("routineSet")]
        public Teamcenter.Schemas.Productionmanagement._2010_04.Measurementdataquery.RoutineResults[] RoutineSet
        {
            get
            {
                return this.RoutineSetField;
            }
            set
            {
                this.RoutineSetField = value;
            }
        }

        public System.Collections.ArrayList getRoutineSet()
        {
            if ((this.RoutineSetField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RoutineSetField);
            }
        }
        
        public void setRoutineSet(System.Collections.ArrayList val)
        {
            this.RoutineSetField = new RoutineResults[val.Count];
            val.CopyTo(this.RoutineSetField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
