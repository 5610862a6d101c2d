namespace Teamcenter.Schemas.Internal.Rdv._2007_09.Variantmanagement
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/Rdv/2007-09/VariantManagement", IsNullable = false)]
    public class GetVariantExprAllDataResponse
    {
        private VariantExprAllData nveDataField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("nveData")]
        public VariantExprAllData NveData
        {
            get { return this.nveDataField; }
            set { this.nveDataField = value; }
        }


        public VariantExprAllData getNveData()
        {
            return nveDataField;
        }

        public void setNveData(VariantExprAllData val)
        {
            this.nveDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return this.serviceDataField; }
            set { this.serviceDataField = value; }
        }


        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
