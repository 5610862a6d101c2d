namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class ProxyTaskResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject proxyTaskField;
        
        private ProxyTaskResponse[] subScheduleAdditionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() { return scheduleField;}
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {scheduleField = val;}

        [System.Xml.Serialization.XmlElementAttribute("proxyTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProxyTask
        {
            get
            {
                return this.proxyTaskField;
            }
            set
            {
                this.proxyTaskField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProxyTask() { return proxyTaskField;}
        
        public void setProxyTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {proxyTaskField = val;}

        [System.Xml.Serialization.XmlElementAttribute("subScheduleAdditions")]
        public ProxyTaskResponse[] SubScheduleAdditions
        {
            get
            {
                return this.subScheduleAdditionsField;
            }
            set
            {
                this.subScheduleAdditionsField = value;
            }
        }
        
        public System.Collections.ArrayList getSubScheduleAdditions() {
            if (subScheduleAdditionsField == null)
                return new System.Collections.ArrayList();
            else
                return new System.Collections.ArrayList(subScheduleAdditionsField);
        }
        
        public void setSubScheduleAdditions(System.Collections.ArrayList val) {
            subScheduleAdditionsField = new ProxyTaskResponse[val.Count];
            val.CopyTo(subScheduleAdditionsField);
        }
    }

}
