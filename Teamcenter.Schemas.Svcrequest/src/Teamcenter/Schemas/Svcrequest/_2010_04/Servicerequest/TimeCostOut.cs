namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TimeCostOut
    {

        private string clientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject serviceRequestField;

        private StringMap[] timeCostPropsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

        public string getClientId()
        {
            return (string)this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceRequest")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ServiceRequest
        {
            get
            {
                return this.serviceRequestField;
            }
            set
            {
                this.serviceRequestField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getServiceRequest()
        {
            return (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject)this.serviceRequestField;
        }

        public void setServiceRequest(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.serviceRequestField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("timeCostProps")]
        public StringMap[] TimeCostProps
        {
            get
            {
                return this.timeCostPropsField;
            }
            set
            {
                this.timeCostPropsField = value;
            }
        }

        public System.Collections.ArrayList getTimeCostProps()
        {
            if ((this.timeCostPropsField == null))
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(this.timeCostPropsField);
        }

        public void setTimeCostProps(System.Collections.ArrayList val)
        {
            this.timeCostPropsField = ((StringMap[])(new StringMap[val.Count]));
            val.CopyTo(this.timeCostPropsField);
        }
    }
}
