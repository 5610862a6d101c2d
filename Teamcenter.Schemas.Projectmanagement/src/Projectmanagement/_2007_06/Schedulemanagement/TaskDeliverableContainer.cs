namespace Teamcenter.Schemas.Projectmanagement._2007_06.Schedulemanagement
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TaskDeliverableContainer
    {
        private int SubmitTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleTaskField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleDeliverableField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="submitType")]
        public int SubmitType
        {
            get
            {
                return SubmitTypeField;
            }
            set
            {
                SubmitTypeField = value;
            }
        }

        public int getSubmitType()
        {
            return SubmitTypeField;
        }

        public void setSubmitType(int val)
        {
            SubmitTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("scheduleTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleTask
        {
            get
            {
                return ScheduleTaskField;
            }
            set
            {
                ScheduleTaskField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getScheduleTask()
        {
            return ScheduleTaskField;
        }

        public void setScheduleTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ScheduleTaskField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("scheduleDeliverable")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleDeliverable
        {
            get
            {
                return ScheduleDeliverableField;
            }
            set
            {
                ScheduleDeliverableField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getScheduleDeliverable()
        {
            return ScheduleDeliverableField;
        }

        public void setScheduleDeliverable(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ScheduleDeliverableField = val;
        }

        public TaskDeliverableContainer()
        {
        }
    }
}
