namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssignmentUpdateContainer {
        
        private double newEffortField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject assignmentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newEffort")]
        public double NewEffort {
            get {
                return this.newEffortField;
            }
            set {
                this.newEffortField = value;
            }
        }
        public double getNewEffort() {
			return this.newEffortField;
		}
		public void setNewEffort(double val) {
			this.newEffortField = val;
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
