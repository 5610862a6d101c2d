namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ScheduleCopyResponses {
        private Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.ScheduleCopyResponse[] ScheduleResponseField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleResponse")]
        public Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.ScheduleCopyResponse[] ScheduleResponse {
            get {
                return ScheduleResponseField;
            }
            set {
                ScheduleResponseField = value;
            }
        }
        
        public System.Collections.ArrayList getScheduleResponse() {
            if ((this.ScheduleResponseField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ScheduleResponseField);
            }
        }
        
        public void setScheduleResponse(System.Collections.ArrayList val) {
            this.ScheduleResponseField = new Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.ScheduleCopyResponse[val.Count];
            val.CopyTo(this.ScheduleResponseField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace= "http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ScheduleCopyResponse {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ScheduleTaskField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceAssignmentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskDependencyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEventField;
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ScheduleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ScheduleTask {
            get {
                return this.ScheduleTaskField;
            }
            set {
                this.ScheduleTaskField = value;
            }
        }
        
        public System.Collections.ArrayList getScheduleTask() {
            if ((this.ScheduleTaskField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ScheduleTaskField);
            }
        }
        
        public void setScheduleTask(System.Collections.ArrayList val) {
            this.ScheduleTaskField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ScheduleTaskField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resourceAssignment")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceAssignment {
            get {
                return this.ResourceAssignmentField;
            }
            set {
                this.ResourceAssignmentField = value;
            }
        }
        
        public System.Collections.ArrayList getResourceAssignment() {
            if ((this.ResourceAssignmentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResourceAssignmentField);
            }
        }
        
        public void setResourceAssignment(System.Collections.ArrayList val) {
            this.ResourceAssignmentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ResourceAssignmentField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taskDependency")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskDependency {
            get {
                return this.TaskDependencyField;
            }
            set {
                this.TaskDependencyField = value;
            }
        }
        
        public System.Collections.ArrayList getTaskDependency() {
            if ((this.TaskDependencyField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TaskDependencyField);
            }
        }
        
        public void setTaskDependency(System.Collections.ArrayList val) {
            this.TaskDependencyField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TaskDependencyField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("calendar")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Calendar {
            get {
                return this.CalendarField;
            }
            set {
                this.CalendarField = value;
            }
        }
        
        public System.Collections.ArrayList getCalendar() {
            if ((this.CalendarField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CalendarField);
            }
        }
        
        public void setCalendar(System.Collections.ArrayList val) {
            this.CalendarField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CalendarField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("calendarEvent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEvent {
            get {
                return this.CalendarEventField;
            }
            set {
                this.CalendarEventField = value;
            }
        }
        
        public System.Collections.ArrayList getCalendarEvent() {
            if ((this.CalendarEventField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CalendarEventField);
            }
        }
        
        public void setCalendarEvent(System.Collections.ArrayList val) {
            this.CalendarEventField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CalendarEventField);
        }
    }
}
