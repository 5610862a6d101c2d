namespace Teamcenter.Schemas.Productionmanagement._2007_06.Engineeringdataquery
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery", IsNullable=false)]
    public class RoutineQryResponse {
        
        private RoutineData[] RoutineDataField;
        
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("routineData")]
        public RoutineData[] RoutineData {
            get {
                return this.RoutineDataField;
            }
            set {
                this.RoutineDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public System.Collections.ArrayList getRoutineData()
        {
            if ((this.RoutineDataField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RoutineDataField);
            }
        }
        
        public void setRoutineData(System.Collections.ArrayList val)
        {
            this.RoutineDataField = new RoutineData[val.Count];
            val.CopyTo(this.RoutineDataField);
        }
        
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
