namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class ProxyTaskResponses {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.ProxyTaskResponse[] responsesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return serviceDataField;}
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {serviceDataField = val;}

        [System.Xml.Serialization.XmlElementAttribute("responses")]
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.ProxyTaskResponse[] Responses
        {
            get
            {
                return this.responsesField;
            }
            set
            {
                this.responsesField = value;
            }
        }
        
        public System.Collections.ArrayList getResponses() {
            if (responsesField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(responsesField);
        }
        
        public void setResponses(System.Collections.ArrayList val) {
            responsesField = new ProxyTaskResponse[val.Count];
            val.CopyTo(responsesField);
        }
    }

}
