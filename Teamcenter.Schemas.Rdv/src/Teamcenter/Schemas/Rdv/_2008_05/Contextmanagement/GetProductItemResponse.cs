namespace Teamcenter.Schemas.Rdv._2008_05.Contextmanagement
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement", IsNullable = false)]
    public class GetProductItemResponse
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] outputField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Output
        {
            get { return this.outputField; }
            set { this.outputField = value; }
        }


        public System.Collections.ArrayList getOutput()
        {
            if (this.outputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.outputField);
        }

        public void setOutput(System.Collections.ArrayList val)
        {
            this.outputField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(outputField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
