namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SingleAssignmentLoadResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ResourceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceAssignmentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SchedulesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TasksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEventsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resource")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Resource {
            get {
                return this.ResourceField;
            }
            set {
                this.ResourceField = value;
            }
        }
        
        /// <remarks/>
                public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getResource() {
                    return this.ResourceField;
                }
        
        /// <remarks/>
                public void setResource(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
                    this.ResourceField = val;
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
        [System.Xml.Serialization.XmlElementAttribute("tasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Tasks {
            get {
                return this.TasksField;
            }
            set {
                this.TasksField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getTasks() {
                    if ((this.TasksField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.TasksField);
                    }
                }
        
        /// <remarks/>
                public void setTasks(System.Collections.ArrayList val) {
                    this.TasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                    val.CopyTo(this.TasksField);
                }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("calendars")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Calendars {
            get {
                return this.CalendarsField;
            }
            set {
                this.CalendarsField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getCalendars() {
                    if ((this.CalendarsField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.CalendarsField);
                    }
                }
        
        /// <remarks/>
                public void setCalendars(System.Collections.ArrayList val) {
                    this.CalendarsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                    val.CopyTo(this.CalendarsField);
                }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("calendarEvents")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEvents {
            get {
                return this.CalendarEventsField;
            }
            set {
                this.CalendarEventsField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getCalendarEvents() {
                    if ((this.CalendarEventsField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.CalendarEventsField);
                    }
                }
        
        /// <remarks/>
                public void setCalendarEvents(System.Collections.ArrayList val) {
                    this.CalendarEventsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                    val.CopyTo(this.CalendarEventsField);
                }
    }
}
