namespace Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyScheduleInput {
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.ScheduleModifyContainer[] scheduleModifyContainersField;
        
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
            this.scheduleModifyContainersField = ((Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.ScheduleModifyContainer[])(val.ToArray(typeof(Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.ScheduleModifyContainer))));
        }
    }
}
