namespace Teamcenter.Schemas.Internal.Rdv._2009_04.Variantmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Rdv/2009-04/VariantManagement", IsNullable=false)]
    public class GetMultipleNVEResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] aNvesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("aNves")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ANves
        {
            get
            {
                return this.aNvesField;
            }
            set
            {
                this.aNvesField = value;
            }
        }
        
        public System.Collections.ArrayList getANves()
        {
            if ((this.aNvesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.aNvesField);
            }
        }
        
        public void setANves(System.Collections.ArrayList val)
        {
            this.aNvesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.aNvesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
