namespace Teamcenter.Schemas.Projectmanagement._2015_07.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2015-07/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AssignmentCreateContainer {
        
        private bool isPlaceHolderField;
        
        private double assignedPercentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject taskField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject resourceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject disciplineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject placeholderAssignmentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isPlaceHolder")]
        public bool IsPlaceHolder {
            get {
                return this.isPlaceHolderField;
            }
            set {
                this.isPlaceHolderField = value;
            }
        }
        public bool getIsPlaceHolder() {
			return this.isPlaceHolderField;
		}
		public void setIsPlaceHolder(bool val) {
			this.isPlaceHolderField = val;
		}
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("resource")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getResource() {
			return this.resourceField;
		}
		public void setResource(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.resourceField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("placeholderAssignment")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PlaceholderAssignment {
            get {
                return this.placeholderAssignmentField;
            }
            set {
                this.placeholderAssignmentField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPlaceholderAssignment() {
			return this.placeholderAssignmentField;
		}
		public void setPlaceholderAssignment(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.placeholderAssignmentField = val;
		}
    }
}
