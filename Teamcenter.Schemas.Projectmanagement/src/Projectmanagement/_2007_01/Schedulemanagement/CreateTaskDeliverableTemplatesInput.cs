using System.Xml.Serialization;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement",
        IsNullable=false)]
    public class CreateTaskDeliverableTemplatesInput {
        
        private TaskDeliverableData[] TaskDeliverableDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("taskDeliverableData")]
        public TaskDeliverableData[] TaskDeliverableData {
            get {
                return this.TaskDeliverableDataField;
            }
            set {
                this.TaskDeliverableDataField = value;
            }
        }

        public System.Collections.ArrayList getTaskDeliverableData() {
            if ((this.TaskDeliverableDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TaskDeliverableDataField);
            }
        }

        public void setTaskDeliverableData(System.Collections.ArrayList val) {
            this.TaskDeliverableDataField = new TaskDeliverableData[val.Count];
            val.CopyTo(this.TaskDeliverableDataField);
        }
    }
}
