namespace Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FromSchedule", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class FromSchedule {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TasksField;
        private SchMgtOptions SchmgtOptionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.ScheduleField;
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
        public System.Collections.ArrayList getTasks() {
            if ((this.TasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TasksField);
            }
        }

        public void setTasks(System.Collections.ArrayList val) {
            this.TasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TasksField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schmgtOptions")]
        public SchMgtOptions SchmgtOptions {
            get {
                return this.SchmgtOptionsField;
            }
            set {
                this.SchmgtOptionsField = value;
            }
        }
        public SchMgtOptions getSchmgtOptions() {
            return this.SchmgtOptionsField;
        }

        public void setSchmgtOptions(SchMgtOptions val) {
            this.SchmgtOptionsField = val;
        }
    }
}
