namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ModifyScheduleInput {
        
        private ScheduleModifyContainer ScheduleModifyContainerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scheduleModifyContainer")]
        public ScheduleModifyContainer ScheduleModifyContainer {
            get {
                return this.ScheduleModifyContainerField;
            }
            set {
                this.ScheduleModifyContainerField = value;
            }
        }
        
        /// <remarks/>
                public ScheduleModifyContainer getScheduleModifyContainer() {
                    return this.ScheduleModifyContainerField;
                }
        
        /// <remarks/>
                public void setScheduleModifyContainer(ScheduleModifyContainer val) {
                    this.ScheduleModifyContainerField = val;
                }
    }
}
