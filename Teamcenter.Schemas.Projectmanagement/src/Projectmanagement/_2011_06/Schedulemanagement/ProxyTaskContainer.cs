namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class ProxyTaskContainer {
        
        private int sublevelsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject taskTagField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject refTagField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sublevels")]
        public int Sublevels
        {
            get
            {
                return this.sublevelsField;
            }
            set
            {
                this.sublevelsField = value;
            }
        }
        
        public int getSublevels() { return sublevelsField;}
        
        public void setSublevels(int val) {sublevelsField = val;}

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

        [System.Xml.Serialization.XmlElementAttribute("taskTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskTag
        {
            get
            {
                return this.taskTagField;
            }
            set
            {
                this.taskTagField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTaskTag() { return taskTagField;}
        
        public void setTaskTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {taskTagField = val;}

        [System.Xml.Serialization.XmlElementAttribute("refTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RefTag
        {
            get
            {
                return this.refTagField;
            }
            set
            {
                this.refTagField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRefTag() { return refTagField;}
        
        public void setRefTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {refTagField = val;}
    }

}
