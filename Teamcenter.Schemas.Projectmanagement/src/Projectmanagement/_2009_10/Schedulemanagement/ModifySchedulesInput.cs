namespace Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ModifySchedulesInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class ModifySchedulesInput {
        private ScheduleModifyContainer[] ScheduleModifyContainersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scheduleModifyContainers")]
        public ScheduleModifyContainer[] ScheduleModifyContainers {
            get {
                return this.ScheduleModifyContainersField;
            }
            set {
                this.ScheduleModifyContainersField = value;
            }
        }
        public System.Collections.ArrayList getScheduleModifyContainers() {
            if ((this.ScheduleModifyContainersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ScheduleModifyContainersField);
            }
        }

        public void setScheduleModifyContainers(System.Collections.ArrayList val) {
            this.ScheduleModifyContainersField = new ScheduleModifyContainer[val.Count];
            val.CopyTo(this.ScheduleModifyContainersField);
        }
    }
}
