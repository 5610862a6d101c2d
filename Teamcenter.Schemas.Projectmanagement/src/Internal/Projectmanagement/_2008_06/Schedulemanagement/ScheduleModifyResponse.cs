namespace Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleMana" +
        "gement", IsNullable=false)]
    public class ScheduleModifyResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] newTasksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] newDependenciesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] newAssignmentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("newTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewTasks {
            get {
                return this.newTasksField;
            }
            set {
                this.newTasksField = value;
            }
        }
        
        public System.Collections.ArrayList getNewTasks() {
            if ((this.newTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.newTasksField);
            }
        }
        
        public void setNewTasks(System.Collections.ArrayList val) {
            this.newTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.newTasksField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newDependencies")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewDependencies {
            get {
                return this.newDependenciesField;
            }
            set {
                this.newDependenciesField = value;
            }
        }
        
        public System.Collections.ArrayList getNewDependencies() {
            if ((this.newDependenciesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.newDependenciesField);
            }
        }
        
        public void setNewDependencies(System.Collections.ArrayList val) {
            this.newDependenciesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.newDependenciesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newAssignments")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewAssignments {
            get {
                return this.newAssignmentsField;
            }
            set {
                this.newAssignmentsField = value;
            }
        }
        
        public System.Collections.ArrayList getNewAssignments() {
            if ((this.newAssignmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.newAssignmentsField);
            }
        }
        
        public void setNewAssignments(System.Collections.ArrayList val) {
            this.newAssignmentsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.newAssignmentsField);
        }
    }
}
