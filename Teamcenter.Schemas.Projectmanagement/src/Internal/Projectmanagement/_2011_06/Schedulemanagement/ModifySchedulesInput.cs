namespace Teamcenter.Schemas.Internal.Projectmanagement._2011_06.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManage" +
        "ment", IsNullable=false)]
    public class ModifySchedulesInput {
        
        private ScheduleModifyContainer[] scheduleModifyContainersField;
        
        public ModifySchedulesInput() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleModifyContainers")]
        public ScheduleModifyContainer[] ScheduleModifyContainers {
            get {
                return this.scheduleModifyContainersField;
            }
            set {
                this.scheduleModifyContainersField = value;
            }
        }

        public System.Collections.ArrayList getScheduleModifyContainers() {
            if ((this.scheduleModifyContainersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.scheduleModifyContainersField);
            }
        }

        public void setScheduleModifyContainers(System.Collections.ArrayList val) {
            this.scheduleModifyContainersField = new ScheduleModifyContainer[val.Count];
            val.CopyTo(this.scheduleModifyContainersField);
        }
    }
}
