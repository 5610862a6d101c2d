namespace Teamcenter.Schemas.Projectmanagement._2012_09.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-09/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClaimAssignmentInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject taskField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject assignmentField;
        
        [System.Xml.Serialization.XmlElementAttribute("task")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask() {
			return this.taskField;
		}
		public void setTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.taskField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("assignment")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Assignment {
            get {
                return this.assignmentField;
            }
            set {
                this.assignmentField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAssignment() {
			return this.assignmentField;
		}
		public void setAssignment(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.assignmentField = val;
		}
    }
}
