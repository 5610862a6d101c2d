namespace Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleMana" +
        "gement", IsNullable=false)]
    public class ScheduleModifyContainer {
        
        private bool deleteAllTasksField;
        
        private GenericAttributesContainer scheduleUpdatesField;
        
        private GenericAttributesContainer[] newTasksField;
        
        private GenericAttributesContainer[] newDependenciesField;
        
        private GenericAttributesContainer[] newAssignmentsField;
        
        private GenericAttributesContainer[] taskUpdatesField;
        
        private GenericAttributesContainer[] dependencyUpdatesField;
        
        private GenericAttributesContainer[] assignmentUpdatesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] deletedTasksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] deletedDependenciesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] deletedAssignmentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("deleteAllTasks")]
        public bool DeleteAllTasks {
            get {
                return this.deleteAllTasksField;
            }
            set {
                this.deleteAllTasksField = value;
            }
        }
        
        public bool getDeleteAllTasks() {
            return this.deleteAllTasksField;
        }
        
        public void setDeleteAllTasks(bool val) {
            this.deleteAllTasksField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleUpdates")]
        public GenericAttributesContainer ScheduleUpdates {
            get {
                return this.scheduleUpdatesField;
            }
            set {
                this.scheduleUpdatesField = value;
            }
        }
        
        public GenericAttributesContainer getScheduleUpdates() {
            return this.scheduleUpdatesField;
        }
        
        public void setScheduleUpdates(GenericAttributesContainer val) {
            this.scheduleUpdatesField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newTasks")]
        public GenericAttributesContainer[] NewTasks {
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
            this.newTasksField = new GenericAttributesContainer[val.Count];
            val.CopyTo(this.newTasksField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newDependencies")]
        public GenericAttributesContainer[] NewDependencies {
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
            this.newDependenciesField = new GenericAttributesContainer[val.Count];
            val.CopyTo(this.newDependenciesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newAssignments")]
        public GenericAttributesContainer[] NewAssignments {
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
            this.newAssignmentsField = new GenericAttributesContainer[val.Count];
            val.CopyTo(this.newAssignmentsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taskUpdates")]
        public GenericAttributesContainer[] TaskUpdates {
            get {
                return this.taskUpdatesField;
            }
            set {
                this.taskUpdatesField = value;
            }
        }
        
        public System.Collections.ArrayList getTaskUpdates() {
            if ((this.taskUpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.taskUpdatesField);
            }
        }
        
        public void setTaskUpdates(System.Collections.ArrayList val) {
            this.taskUpdatesField = new GenericAttributesContainer[val.Count];
            val.CopyTo(this.taskUpdatesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dependencyUpdates")]
        public GenericAttributesContainer[] DependencyUpdates {
            get {
                return this.dependencyUpdatesField;
            }
            set {
                this.dependencyUpdatesField = value;
            }
        }
        
        public System.Collections.ArrayList getDependencyUpdates() {
            if ((this.dependencyUpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.dependencyUpdatesField);
            }
        }
        
        public void setDependencyUpdates(System.Collections.ArrayList val) {
            this.dependencyUpdatesField = new GenericAttributesContainer[val.Count];
            val.CopyTo(this.dependencyUpdatesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("assignmentUpdates")]
        public GenericAttributesContainer[] AssignmentUpdates {
            get {
                return this.assignmentUpdatesField;
            }
            set {
                this.assignmentUpdatesField = value;
            }
        }
        
        public System.Collections.ArrayList getAssignmentUpdates() {
            if ((this.assignmentUpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.assignmentUpdatesField);
            }
        }
        
        public void setAssignmentUpdates(System.Collections.ArrayList val) {
            this.assignmentUpdatesField = new GenericAttributesContainer[val.Count];
            val.CopyTo(this.assignmentUpdatesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deletedTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedTasks {
            get {
                return this.deletedTasksField;
            }
            set {
                this.deletedTasksField = value;
            }
        }
        
        public System.Collections.ArrayList getDeletedTasks() {
            if ((this.deletedTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.deletedTasksField);
            }
        }
        
        public void setDeletedTasks(System.Collections.ArrayList val) {
            this.deletedTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.deletedTasksField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deletedDependencies")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedDependencies {
            get {
                return this.deletedDependenciesField;
            }
            set {
                this.deletedDependenciesField = value;
            }
        }
        
        public System.Collections.ArrayList getDeletedDependencies() {
            if ((this.deletedDependenciesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.deletedDependenciesField);
            }
        }
        
        public void setDeletedDependencies(System.Collections.ArrayList val) {
            this.deletedDependenciesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.deletedDependenciesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deletedAssignments")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedAssignments {
            get {
                return this.deletedAssignmentsField;
            }
            set {
                this.deletedAssignmentsField = value;
            }
        }
        
        public System.Collections.ArrayList getDeletedAssignments() {
            if ((this.deletedAssignmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.deletedAssignmentsField);
            }
        }
        
        public void setDeletedAssignments(System.Collections.ArrayList val) {
            this.deletedAssignmentsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.deletedAssignmentsField);
        }
    }
}
