namespace Teamcenter.Schemas.Reports._2007_01.Crfreports
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2007-01/CrfReports", IsNullable=false)]
    public class GenerateReportResponse
    {
        
        private string[] transientFileReadTicketsField;
        
        private TransientFileTicketInfo[] transientFileTicketInfosField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("transientFileReadTickets")]
        public string[] TransientFileReadTickets {
            get {
                return this.transientFileReadTicketsField;
            }
            set {
                this.transientFileReadTicketsField = value;
            }
        }

        public System.Collections.ArrayList getTransientFileReadTickets()
        {
            if ((this.transientFileReadTicketsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.transientFileReadTicketsField);
            }
        }

        public void setTransientFileReadTickets(System.Collections.ArrayList val)
        {
            this.transientFileReadTicketsField = new string[val.Count];
            val.CopyTo(this.transientFileReadTicketsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transientFileTicketInfos")]
        public TransientFileTicketInfo[] TransientFileTicketInfos {
            get {
                return this.transientFileTicketInfosField;
            }
            set {
                this.transientFileTicketInfosField = value;
            }
        }

        public System.Collections.ArrayList getTransientFileTicketInfos()
        {
            if ((this.transientFileTicketInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.transientFileTicketInfosField);
            }
        }

        public void setTransientFileTicketInfos(System.Collections.ArrayList val)
        {
            this.transientFileTicketInfosField = new TransientFileTicketInfo[val.Count];
            val.CopyTo(this.transientFileTicketInfosField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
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
