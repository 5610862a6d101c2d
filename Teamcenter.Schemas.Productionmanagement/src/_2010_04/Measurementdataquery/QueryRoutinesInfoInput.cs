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
    public class QueryRoutinesInfoInput
    {
        
        private string PlantIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
        public string PlantId
        {
            get
            {
                return this.PlantIdField;
            }
            set
            {
                this.PlantIdField = value;
            }
        }

        public string getPlantId()
        {
            return this.PlantIdField;
        }
        
        public void setPlantId(string val)
        {
            this.PlantIdField = val;
        }
    }
}
