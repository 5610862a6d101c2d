namespace Teamcenter.Schemas.Projectmanagement._2007_06.Schedulemanagement
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ScheduleCopyResponse
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ScheduleTaskField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceAssignmentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskDependencyField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEventField;

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule
        {
            get
            {
                return ScheduleField;
            }
            set
            {
                ScheduleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule()
        {
            return ScheduleField;
        }

        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            ScheduleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("scheduleTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ScheduleTask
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

        public System.Collections.ArrayList getScheduleTask()
        {
            if ((ScheduleTaskField == null))
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(ScheduleTaskField);
        }

        public void setScheduleTask(System.Collections.ArrayList val)
        {
            ScheduleTaskField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        [System.Xml.Serialization.XmlElementAttribute("resourceAssignment")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceAssignment
        {
            get
            {
                return ResourceAssignmentField;
            }
            set
            {
                ResourceAssignmentField = value;
            }
        }

        public System.Collections.ArrayList getResourceAssignment()
        {
            if ((ResourceAssignmentField == null))
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(ResourceAssignmentField);
        }

        public void setResourceAssignment(System.Collections.ArrayList val)
        {
            ResourceAssignmentField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        [System.Xml.Serialization.XmlElementAttribute("taskDependency")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskDependency
        {
            get
            {
                return TaskDependencyField;
            }
            set
            {
                TaskDependencyField = value;
            }
        }

        public System.Collections.ArrayList getTaskDependency()
        {
            if ((TaskDependencyField == null))
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(TaskDependencyField);
        }

        public void setTaskDependency(System.Collections.ArrayList val)
        {
            TaskDependencyField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        [System.Xml.Serialization.XmlElementAttribute("calendar")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Calendar
        {
            get
            {
                return CalendarField;
            }
            set
            {
                CalendarField = value;
            }
        }

        public System.Collections.ArrayList getCalendar()
        {
            if ((CalendarField == null))
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(CalendarField);
        }

        public void setCalendar(System.Collections.ArrayList val)
        {
            CalendarField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        [System.Xml.Serialization.XmlElementAttribute("calendarEvent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEvent
        {
            get
            {
                return CalendarEventField;
            }
            set
            {
                CalendarEventField = value;
            }
        }

        public System.Collections.ArrayList getCalendarEvent()
        {
            if ((CalendarEventField == null))
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(CalendarEventField);
        }

        public void setCalendarEvent(System.Collections.ArrayList val)
        {
            CalendarEventField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        public ScheduleCopyResponse()
        {
        }
    }
}
