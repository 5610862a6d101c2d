namespace Teamcenter.Schemas.Projectmanagement._2015_07.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2015-07/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssignResourcesInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        private AssignmentCreateContainer[] createAssignmentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
			return this.scheduleField;
		}
		public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.scheduleField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("createAssignments")]
        public AssignmentCreateContainer[] CreateAssignments {
            get {
                return this.createAssignmentsField;
            }
            set {
                this.createAssignmentsField = value;
            }
        }
        public System.Collections.ArrayList getCreateAssignments() {
			if(this.createAssignmentsField == null) {
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.createAssignmentsField);
		}
		public void setCreateAssignments(System.Collections.ArrayList val) {
			this.createAssignmentsField = new AssignmentCreateContainer[val.Count];
			val.CopyTo(this.createAssignmentsField);
		}
    }
}
