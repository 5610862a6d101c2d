namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateTaskExecutionInput {
        
        private TaskExecUpdate[] taskUpdateExecField;
        
        [System.Xml.Serialization.XmlElementAttribute("taskUpdateExec")]
        public TaskExecUpdate[] TaskUpdateExec {
            get {
                return this.taskUpdateExecField;
            }
            set {
                this.taskUpdateExecField = value;
            }
        }
        public System.Collections.ArrayList getTaskUpdateExec() {
			if(this.taskUpdateExecField == null) {
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList(this.taskUpdateExecField);
		}
		public void setTaskUpdateExec(System.Collections.ArrayList val) {
			this.taskUpdateExecField = new TaskExecUpdate[val.Count];
			val.CopyTo(this.taskUpdateExecField);
		}
    }
}
