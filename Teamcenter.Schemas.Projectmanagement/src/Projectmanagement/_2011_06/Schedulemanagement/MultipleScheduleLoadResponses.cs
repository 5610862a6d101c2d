namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class MultipleScheduleLoadResponses {
        
        private Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.ScheduleLoadResponse[] scheduleDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleData")]
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.ScheduleLoadResponse[] ScheduleData
        {
            get
            {
                return this.scheduleDataField;
            }
            set
            {
                this.scheduleDataField = value;
            }
        }
        
        public System.Collections.ArrayList getScheduleData() {
            if (scheduleDataField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(scheduleDataField);
        }
        
        public void setScheduleData(System.Collections.ArrayList val) {
            scheduleDataField = new ScheduleLoadResponse[val.Count];
            val.CopyTo(scheduleDataField);
        }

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
    }

}
