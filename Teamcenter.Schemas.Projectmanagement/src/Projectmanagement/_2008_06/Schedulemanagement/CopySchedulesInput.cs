using System.Xml.Serialization;

namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement",
        IsNullable=false)]
    public class CopySchedulesInput {
        
        private ScheduleCopyOptionsContainer[] ScheduleCopyContainerField;
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleCopyContainer")]
        public ScheduleCopyOptionsContainer[] ScheduleCopyContainer {
            get {
                return this.ScheduleCopyContainerField;
            }
            set {
                this.ScheduleCopyContainerField = value;
            }
        }

        public System.Collections.ArrayList getScheduleCopyContainer() {
            if ((this.ScheduleCopyContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ScheduleCopyContainerField);
            }
        }

        public void setScheduleCopyContainer(System.Collections.ArrayList val) {
            this.ScheduleCopyContainerField = new ScheduleCopyOptionsContainer[val.Count];
            val.CopyTo(this.ScheduleCopyContainerField);
        }
    }
}
