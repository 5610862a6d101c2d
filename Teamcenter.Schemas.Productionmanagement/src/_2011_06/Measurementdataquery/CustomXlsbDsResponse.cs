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
    public class CustomXlsbDsResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CustomXlsbDsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("customXlsbDs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CustomXlsbDs
        {
            get
            {
                return this.CustomXlsbDsField;
            }
            set
            {
                this.CustomXlsbDsField = value;
            }
        }

        public System.Collections.ArrayList getCustomXlsbDs()
        {
            if ((this.CustomXlsbDsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.CustomXlsbDsField);
            }
        }
        
        public void setCustomXlsbDs(System.Collections.ArrayList val)
        {
            this.CustomXlsbDsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CustomXlsbDsField);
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
