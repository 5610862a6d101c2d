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
    public class LinkNamesInfoResponse
    {
        
        private Teamcenter.Schemas.Productionmanagement._2011_06.Measurementdataquery.LinkNameResults[] LinkNameSetField;
        
        private string[] PlantLinkNameSetField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("linkNameSet")]
        public Teamcenter.Schemas.Productionmanagement._2011_06.Measurementdataquery.LinkNameResults[] LinkNameSet
        {
            get
            {
                return this.LinkNameSetField;
            }
            set
            {
                this.LinkNameSetField = value;
            }
        }

        public System.Collections.ArrayList getLinkNameSet()
        {
            if ((this.LinkNameSetField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.LinkNameSetField);
            }
        }
        
        public void setLinkNameSet(System.Collections.ArrayList val)
        {
            this.LinkNameSetField = new LinkNameResults[val.Count];
            val.CopyTo(this.LinkNameSetField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("plantLinkNameSet")]
        public string[] PlantLinkNameSet
        {
            get
            {
                return this.PlantLinkNameSetField;
            }
            set
            {
                this.PlantLinkNameSetField = value;
            }
        }

        public System.Collections.ArrayList getPlantLinkNameSet()
        {
            if ((this.PlantLinkNameSetField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PlantLinkNameSetField);
            }
        }
        
        public void setPlantLinkNameSet(System.Collections.ArrayList val)
        {
            this.PlantLinkNameSetField = new string[val.Count];
            val.CopyTo(this.PlantLinkNameSetField);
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
