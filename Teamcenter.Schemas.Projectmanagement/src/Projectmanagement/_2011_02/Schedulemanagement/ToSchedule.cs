using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ToSchedule", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable=false)]
    public class ToSchedule
    {

        private string PasteTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetScheduleField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pasteType")]
        public string PasteType
        {
            get
            {
                return this.PasteTypeField;
            }
            set
            {
                this.PasteTypeField = value;
            }
        }

        public string getPasteType()
        {
            return this.PasteTypeField;
        }

        public void setPasteType(string val)
        {
            this.PasteTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetSchedule")]
        public ModelObject TargetSchedule
        {
            get
            {
                return this.TargetScheduleField;
            }
            set
            {
                this.TargetScheduleField = value;
            }
        }

        public ModelObject getTargetSchedule()
        {
            return this.TargetScheduleField;
        }

        public void setTargetSchedule(ModelObject val)
        {
            this.TargetScheduleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("task")]
        public ModelObject Task
        {
            get
            {
                return this.TaskField;
            }
            set
            {
                this.TaskField = value;
            }
        }

        public ModelObject getTask()
        {
            return this.TaskField;
        }

        public void setTask(ModelObject val)
        {
            this.TaskField = val;
        }

    }
}
