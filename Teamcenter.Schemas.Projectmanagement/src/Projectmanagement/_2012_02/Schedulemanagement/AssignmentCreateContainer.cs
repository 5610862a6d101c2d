namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssignmentCreateContainer {
        
        private double assignedPercentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject taskField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject userField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject disciplineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="assignedPercent")]
        public double AssignedPercent {
            get {
                return this.assignedPercentField;
            }
            set {
                this.assignedPercentField = value;
            }
        }
        public double getAssignedPercent() {
			return this.assignedPercentField;
		}
		public void setAssignedPercent(double val) {
			this.assignedPercentField = val;
		}
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("user")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUser() {
			return this.userField;
		}
		public void setUser(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.userField = val;
		}
        
        [System.Xml.Serialization.XmlElementAttribute("discipline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Discipline {
            get {
                return this.disciplineField;
            }
            set {
                this.disciplineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDiscipline() {
			return this.disciplineField;
		}
		public void setDiscipline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.disciplineField = val;
		}
    }
}
