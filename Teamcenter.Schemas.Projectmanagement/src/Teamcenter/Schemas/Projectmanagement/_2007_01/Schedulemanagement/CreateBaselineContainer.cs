using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateBaselineContainer
    {
        private int taskRebaseOptionField;

        private string nameField;

        private bool isActiveField;

        private bool updateScheduleBaselineCostField;

        private bool includeNewTasksField;

        private ModelObject scheduleField;

        private ModelObject parentBaselineField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="taskRebaseOption")]
        public int TaskRebaseOption
        {
            get
            {
                return this.taskRebaseOptionField;
            }
            set
            {
                this.taskRebaseOptionField = value;
            }
        }

        public int getTaskRebaseOption()
        {
            return this.taskRebaseOptionField;
        }

        public void setTaskRebaseOption(int val)
        {
            this.taskRebaseOptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string getName()
        {
            return this.nameField;
        }

        public void setName(string val)
        {
            this.nameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isActive")]
        public bool IsActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
            }
        }

        public bool getIsActive()
        {
            return this.isActiveField;
        }

        public void setIsActive(bool val)
        {
            this.isActiveField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateScheduleBaselineCost")]
        public bool UpdateScheduleBaselineCost
        {
            get
            {
                return this.updateScheduleBaselineCostField;
            }
            set
            {
                this.updateScheduleBaselineCostField = value;
            }
        }

        public bool getUpdateScheduleBaselineCost()
        {
            return this.updateScheduleBaselineCostField;
        }

        public void setUpdateScheduleBaselineCost(bool val)
        {
            this.updateScheduleBaselineCostField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeNewTasks")]
        public bool IncludeNewTasks
        {
            get
            {
                return this.includeNewTasksField;
            }
            set
            {
                this.includeNewTasksField = value;
            }
        }

        public bool getIncludeNewTasks()
        {
            return this.includeNewTasksField;
        }

        public void setIncludeNewTasks(bool val)
        {
            this.includeNewTasksField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public ModelObject Schedule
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

        public ModelObject getSchedule()
        {
            return this.scheduleField;
        }

        public void setSchedule(ModelObject val)
        {
            this.scheduleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parentBaseline")]
        public ModelObject ParentBaseline
        {
            get
            {
                return this.parentBaselineField;
            }
            set
            {
                this.parentBaselineField = value;
            }
        }

        public ModelObject getParentBaseline()
        {
            return this.parentBaselineField;
        }

        public void setParentBaseline(ModelObject val)
        {
            this.parentBaselineField = val;
        }

    }
}
