using System.Xml.Serialization;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement",
        IsNullable=false)]
    public class DeleteSchedulingObjectsInput {
        
        private ScheduleObjDeleteContainer[] ScheduleObjDeleteContainerField;
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleObjDeleteContainer")]
        public ScheduleObjDeleteContainer[] ScheduleObjDeleteContainer {
            get {
                return this.ScheduleObjDeleteContainerField;
            }
            set {
                this.ScheduleObjDeleteContainerField = value;
            }
        }

        public System.Collections.ArrayList getScheduleObjDeleteContainer() {
            if ((this.ScheduleObjDeleteContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ScheduleObjDeleteContainerField);
            }
        }

        public void setScheduleObjDeleteContainer(System.Collections.ArrayList val) {
            this.ScheduleObjDeleteContainerField = new ScheduleObjDeleteContainer[val.Count];
            val.CopyTo(this.ScheduleObjDeleteContainerField);
        }
    }
}
