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
    public class QualifyOut
    {

        private string clientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] outputField;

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

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
            }
        }

        public System.Collections.ArrayList getOutput()
        {
            if ((this.outputField == null))
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(this.outputField);
        }

        public void setOutput(System.Collections.ArrayList val)
        {
            this.outputField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
            val.CopyTo(this.outputField);
        }
    }
}
