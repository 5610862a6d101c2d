using System.Xml.Serialization;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement",
        IsNullable=false)]
    public class CreateScheduleInput {
        
        private CreateScheduleContainer[] NewSchedulesField;
        
        [System.Xml.Serialization.XmlElementAttribute("newSchedules")]
        public CreateScheduleContainer[] NewSchedules {
            get {
                return this.NewSchedulesField;
            }
            set {
                this.NewSchedulesField = value;
            }
        }

        public System.Collections.ArrayList getNewSchedules() {
            if ((this.NewSchedulesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NewSchedulesField);
            }
        }

        public void setNewSchedules(System.Collections.ArrayList val) {
            this.NewSchedulesField = new CreateScheduleContainer[val.Count];
            val.CopyTo(this.NewSchedulesField);
        }
    }
}
