using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement",
        IsNullable=false)]
    public class TaskDeliverableData {
        
        private int SubmitTypeField;
        
        private ModelObject ScheduleTaskField;
        
        private ModelObject ScheduleDeliverableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "submitType")]
        public int SubmitType {
            get {
                return this.SubmitTypeField;
            }
            set {
                this.SubmitTypeField = value;
            }
        }

        public int getSubmitType() {
            return this.SubmitTypeField;
        }

        public void setSubmitType(int val) {
            this.SubmitTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleTask")]
        public ModelObject ScheduleTask {
            get {
                return this.ScheduleTaskField;
            }
            set {
                this.ScheduleTaskField = value;
            }
        }

        public ModelObject getScheduleTask() {
            return this.ScheduleTaskField;
        }

        public void setScheduleTask(ModelObject val) {
            this.ScheduleTaskField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleDeliverable")]
        public ModelObject ScheduleDeliverable {
            get {
                return this.ScheduleDeliverableField;
            }
            set {
                this.ScheduleDeliverableField = value;
            }
        }

        public ModelObject getScheduleDeliverable() {
            return this.ScheduleDeliverableField;
        }

        public void setScheduleDeliverable(ModelObject val) {
            this.ScheduleDeliverableField = val;
        }
    }
}
