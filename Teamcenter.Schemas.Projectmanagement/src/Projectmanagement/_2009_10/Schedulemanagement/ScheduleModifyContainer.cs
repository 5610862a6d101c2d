namespace Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ScheduleModifyContainer", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2009-10/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class ScheduleModifyContainer {
        private bool DeleteAllTasksField;
        private string ServiceTypeField;
        private string ScheduleUidField;
        private GenericAttributesContainer ScheduleUpdatesField;
        private GenericAttributesContainer[] NewTasksField;
        private GenericAttributesContainer[] NewDependenciesField;
        private GenericAttributesContainer[] NewAssignmentsField;
        private GenericAttributesContainer[] TaskUpdatesField;
        private GenericAttributesContainer[] DependenciesUpdateField;
        private GenericAttributesContainer[] AssignmentUpdatesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedTasksField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedDependenciesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedAssignmentsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deleteAllTasks")]
        public bool DeleteAllTasks {
            get {
                return this.DeleteAllTasksField;
            }
            set {
                this.DeleteAllTasksField = value;
            }
        }
        public bool getDeleteAllTasks() {
            return this.DeleteAllTasksField;
        }

        public void setDeleteAllTasks(bool val) {
            this.DeleteAllTasksField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serviceType")]
        public string ServiceType {
            get {
                return this.ServiceTypeField;
            }
            set {
                this.ServiceTypeField = value;
            }
        }
        public string getServiceType() {
            return this.ServiceTypeField;
        }

        public void setServiceType(string val) {
            this.ServiceTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scheduleUid")]
        public string ScheduleUid {
            get {
                return this.ScheduleUidField;
            }
            set {
                this.ScheduleUidField = value;
            }
        }
        public string getScheduleUid() {
            return this.ScheduleUidField;
        }

        public void setScheduleUid(string val) {
            this.ScheduleUidField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scheduleUpdates")]
        public GenericAttributesContainer ScheduleUpdates {
            get {
                return this.ScheduleUpdatesField;
            }
            set {
                this.ScheduleUpdatesField = value;
            }
        }
        public GenericAttributesContainer getScheduleUpdates() {
            return this.ScheduleUpdatesField;
        }

        public void setScheduleUpdates(GenericAttributesContainer val) {
            this.ScheduleUpdatesField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newTasks")]
        public GenericAttributesContainer[] NewTasks {
            get {
                return this.NewTasksField;
            }
            set {
                this.NewTasksField = value;
            }
        }
        public System.Collections.ArrayList getNewTasks() {
            if ((this.NewTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NewTasksField);
            }
        }

        public void setNewTasks(System.Collections.ArrayList val) {
            this.NewTasksField = new GenericAttributesContainer[val.Count];
            val.CopyTo(this.NewTasksField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newDependencies")]
        public GenericAttributesContainer[] NewDependencies {
            get {
                return this.NewDependenciesField;
            }
            set {
                this.NewDependenciesField = value;
            }
        }
        public System.Collections.ArrayList getNewDependencies() {
            if ((this.NewDependenciesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NewDependenciesField);
            }
        }

        public void setNewDependencies(System.Collections.ArrayList val) {
            this.NewDependenciesField = new GenericAttributesContainer[val.Count];
            val.CopyTo(this.NewDependenciesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newAssignments")]
        public GenericAttributesContainer[] NewAssignments {
            get {
                return this.NewAssignmentsField;
            }
            set {
                this.NewAssignmentsField = value;
            }
        }
        public System.Collections.ArrayList getNewAssignments() {
            if ((this.NewAssignmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NewAssignmentsField);
            }
        }

        public void setNewAssignments(System.Collections.ArrayList val) {
            this.NewAssignmentsField = new GenericAttributesContainer[val.Count];
            val.CopyTo(this.NewAssignmentsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taskUpdates")]
        public GenericAttributesContainer[] TaskUpdates {
            get {
                return this.TaskUpdatesField;
            }
            set {
                this.TaskUpdatesField = value;
            }
        }
        public System.Collections.ArrayList getTaskUpdates() {
            if ((this.TaskUpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TaskUpdatesField);
            }
        }

        public void setTaskUpdates(System.Collections.ArrayList val) {
            this.TaskUpdatesField = new GenericAttributesContainer[val.Count];
            val.CopyTo(this.TaskUpdatesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dependenciesUpdate")]
        public GenericAttributesContainer[] DependenciesUpdate {
            get {
                return this.DependenciesUpdateField;
            }
            set {
                this.DependenciesUpdateField = value;
            }
        }
        public System.Collections.ArrayList getDependenciesUpdate() {
            if ((this.DependenciesUpdateField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DependenciesUpdateField);
            }
        }

        public void setDependenciesUpdate(System.Collections.ArrayList val) {
            this.DependenciesUpdateField = new GenericAttributesContainer[val.Count];
            val.CopyTo(this.DependenciesUpdateField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignmentUpdates")]
        public GenericAttributesContainer[] AssignmentUpdates {
            get {
                return this.AssignmentUpdatesField;
            }
            set {
                this.AssignmentUpdatesField = value;
            }
        }
        public System.Collections.ArrayList getAssignmentUpdates() {
            if ((this.AssignmentUpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AssignmentUpdatesField);
            }
        }

        public void setAssignmentUpdates(System.Collections.ArrayList val) {
            this.AssignmentUpdatesField = new GenericAttributesContainer[val.Count];
            val.CopyTo(this.AssignmentUpdatesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deletedTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedTasks {
            get {
                return this.DeletedTasksField;
            }
            set {
                this.DeletedTasksField = value;
            }
        }
        public System.Collections.ArrayList getDeletedTasks() {
            if ((this.DeletedTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeletedTasksField);
            }
        }

        public void setDeletedTasks(System.Collections.ArrayList val) {
            this.DeletedTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.DeletedTasksField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deletedDependencies")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedDependencies {
            get {
                return this.DeletedDependenciesField;
            }
            set {
                this.DeletedDependenciesField = value;
            }
        }
        public System.Collections.ArrayList getDeletedDependencies() {
            if ((this.DeletedDependenciesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeletedDependenciesField);
            }
        }

        public void setDeletedDependencies(System.Collections.ArrayList val) {
            this.DeletedDependenciesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.DeletedDependenciesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deletedAssignments")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedAssignments {
            get {
                return this.DeletedAssignmentsField;
            }
            set {
                this.DeletedAssignmentsField = value;
            }
        }
        public System.Collections.ArrayList getDeletedAssignments() {
            if ((this.DeletedAssignmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeletedAssignmentsField);
            }
        }

        public void setDeletedAssignments(System.Collections.ArrayList val) {
            this.DeletedAssignmentsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.DeletedAssignmentsField);
        }
    }
}
