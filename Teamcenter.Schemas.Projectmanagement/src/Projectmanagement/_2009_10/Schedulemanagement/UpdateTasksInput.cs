namespace Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateTasksInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class UpdateTasksInput {
        private GenericAttributesContainer[] UpdatesField;
        private string[] ScheduleUidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updates")]
        public GenericAttributesContainer[] Updates {
            get {
                return this.UpdatesField;
            }
            set {
                this.UpdatesField = value;
            }
        }
        public System.Collections.ArrayList getUpdates() {
            if ((this.UpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UpdatesField);
            }
        }

        public void setUpdates(System.Collections.ArrayList val) {
            this.UpdatesField = new GenericAttributesContainer[val.Count];
            val.CopyTo(this.UpdatesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scheduleUid")]
        public string[] ScheduleUid {
            get {
                return this.ScheduleUidField;
            }
            set {
                this.ScheduleUidField = value;
            }
        }
        public System.Collections.ArrayList getScheduleUid() {
            if ((this.ScheduleUidField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ScheduleUidField);
            }
        }

        public void setScheduleUid(System.Collections.ArrayList val) {
            this.ScheduleUidField = new string[val.Count];
            val.CopyTo(this.ScheduleUidField);
        }
    }
}
