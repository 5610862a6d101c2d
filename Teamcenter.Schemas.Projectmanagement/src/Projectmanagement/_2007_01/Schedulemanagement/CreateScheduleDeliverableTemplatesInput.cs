using System.Xml.Serialization;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement",
        IsNullable=false)]
    public class CreateScheduleDeliverableTemplatesInput {
        
        private ScheduleDeliverableData[] ScheduleDeliverableDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleDeliverableData")]
        public ScheduleDeliverableData[] ScheduleDeliverableData {
            get {
                return this.ScheduleDeliverableDataField;
            }
            set {
                this.ScheduleDeliverableDataField = value;
            }
        }

        public System.Collections.ArrayList getScheduleDeliverableData() {
            if ((this.ScheduleDeliverableDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ScheduleDeliverableDataField);
            }
        }

        public void setScheduleDeliverableData(System.Collections.ArrayList val) {
            this.ScheduleDeliverableDataField = new ScheduleDeliverableData[val.Count];
            val.CopyTo(this.ScheduleDeliverableDataField);
        }
    }
}
