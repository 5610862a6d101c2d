namespace Teamcenter.Schemas.Rdv._2008_05.Contextmanagement
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement", IsNullable = false)]
    public class AddPartSolutionResponse
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] partSolutionAPNsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("partSolutionAPNs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PartSolutionAPNs
        {
            get { return this.partSolutionAPNsField; }
            set { this.partSolutionAPNsField = value; }
        }


        public System.Collections.ArrayList getPartSolutionAPNs()
        {
            if (this.partSolutionAPNsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.partSolutionAPNsField);
        }

        public void setPartSolutionAPNs(System.Collections.ArrayList val)
        {
            this.partSolutionAPNsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(partSolutionAPNsField);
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
