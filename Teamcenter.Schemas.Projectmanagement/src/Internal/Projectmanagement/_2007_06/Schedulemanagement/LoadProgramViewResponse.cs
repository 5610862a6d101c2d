namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LoadProgramViewResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SchedulesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ScheduleTaskField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceAssignmentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskDependencyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEventField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedules")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Schedules {
            get {
                return this.SchedulesField;
            }
            set {
                this.SchedulesField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getSchedules() {
                    if ((this.SchedulesField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.SchedulesField);
                    }
                }
        
        /// <remarks/>
                public void setSchedules(System.Collections.ArrayList val) {
                    this.SchedulesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                    val.CopyTo(this.SchedulesField);
                }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scheduleTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ScheduleTask {
            get {
                return this.ScheduleTaskField;
            }
            set {
                this.ScheduleTaskField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getScheduleTask() {
                    if ((this.ScheduleTaskField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.ScheduleTaskField);
                    }
                }
        
        /// <remarks/>
                public void setScheduleTask(System.Collections.ArrayList val) {
                    this.ScheduleTaskField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                    val.CopyTo(this.ScheduleTaskField);
                }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceAssignment")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceAssignment {
            get {
                return this.ResourceAssignmentField;
            }
            set {
                this.ResourceAssignmentField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getResourceAssignment() {
                    if ((this.ResourceAssignmentField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.ResourceAssignmentField);
                    }
                }
        
        /// <remarks/>
                public void setResourceAssignment(System.Collections.ArrayList val) {
                    this.ResourceAssignmentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                    val.CopyTo(this.ResourceAssignmentField);
                }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taskDependency")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskDependency {
            get {
                return this.TaskDependencyField;
            }
            set {
                this.TaskDependencyField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getTaskDependency() {
                    if ((this.TaskDependencyField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.TaskDependencyField);
                    }
                }
        
        /// <remarks/>
                public void setTaskDependency(System.Collections.ArrayList val) {
                    this.TaskDependencyField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                    val.CopyTo(this.TaskDependencyField);
                }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("calendar")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Calendar {
            get {
                return this.CalendarField;
            }
            set {
                this.CalendarField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getCalendar() {
                    if ((this.CalendarField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.CalendarField);
                    }
                }
        
        /// <remarks/>
                public void setCalendar(System.Collections.ArrayList val) {
                    this.CalendarField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                    val.CopyTo(this.CalendarField);
                }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("calendarEvent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEvent {
            get {
                return this.CalendarEventField;
            }
            set {
                this.CalendarEventField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getCalendarEvent() {
                    if ((this.CalendarEventField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.CalendarEventField);
                    }
                }
        
        /// <remarks/>
                public void setCalendarEvent(System.Collections.ArrayList val) {
                    this.CalendarEventField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                    val.CopyTo(this.CalendarEventField);
                }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        /// <remarks/>
                public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
                    return this.ServiceDataField;
                }
        
        /// <remarks/>
                public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
                    this.ServiceDataField = val;
                }
    }
}
