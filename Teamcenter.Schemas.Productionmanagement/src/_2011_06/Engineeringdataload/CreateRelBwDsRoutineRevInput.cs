namespace Teamcenter.Schemas.Productionmanagement._2011_06.Engineeringdataload
{
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2011-06/EngineeringDataLoad", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateRelBwDsRoutineRevInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject XlsbDsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RoutineRevField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("xlsbDs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject XlsbDs
        {
            get
            {
                return this.XlsbDsField;
            }
            set
            {
                this.XlsbDsField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getXlsbDs()
        {
            return this.XlsbDsField;
        }
        
        public void setXlsbDs(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.XlsbDsField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("routineRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RoutineRev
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

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRoutineRev()
        {
            return this.RoutineRevField;
        }
        
        public void setRoutineRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.RoutineRevField = val;
        }
    }
}
