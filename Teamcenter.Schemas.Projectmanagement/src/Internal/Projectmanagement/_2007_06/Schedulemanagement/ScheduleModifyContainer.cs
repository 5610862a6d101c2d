namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ScheduleModifyContainer {
        
        private bool DeleteAllTasksField;
        
        private GenericAttributesContainer ScheduleUpdatesField;
        
        private GenericAttributesContainer[] NewTasksField;
        
        private GenericAttributesContainer[] NewDependenciesField;
        
        private GenericAttributesContainer[] NewAssignmentsField;
        
        private GenericAttributesContainer[] TaskUpdatesField;
        
        private GenericAttributesContainer[] DependencyUpdatesField;
        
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
        
        /// <remarks/>
                public bool getDeleteAllTasks() {
                    return this.DeleteAllTasksField;
                }
        
        /// <remarks/>
                public void setDeleteAllTasks(bool val) {
                    this.DeleteAllTasksField = val;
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
        
        /// <remarks/>
                public GenericAttributesContainer getScheduleUpdates() {
                    return this.ScheduleUpdatesField;
                }
        
        /// <remarks/>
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
        
        /// <remarks/>
                public System.Collections.ArrayList getNewTasks() {
                    if ((this.NewTasksField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.NewTasksField);
                    }
                }
        
        /// <remarks/>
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
        
        /// <remarks/>
                public System.Collections.ArrayList getNewDependencies() {
                    if ((this.NewDependenciesField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.NewDependenciesField);
                    }
                }
        
        /// <remarks/>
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
        
        /// <remarks/>
                public System.Collections.ArrayList getNewAssignments() {
                    if ((this.NewAssignmentsField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.NewAssignmentsField);
                    }
                }
        
        /// <remarks/>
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
        
        /// <remarks/>
                public System.Collections.ArrayList getTaskUpdates() {
                    if ((this.TaskUpdatesField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.TaskUpdatesField);
                    }
                }
        
        /// <remarks/>
                public void setTaskUpdates(System.Collections.ArrayList val) {
                    this.TaskUpdatesField = new GenericAttributesContainer[val.Count];
                    val.CopyTo(this.TaskUpdatesField);
                }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dependencyUpdates")]
        public GenericAttributesContainer[] DependencyUpdates {
            get {
                return this.DependencyUpdatesField;
            }
            set {
                this.DependencyUpdatesField = value;
            }
        }
        
        /// <remarks/>
                public System.Collections.ArrayList getDependencyUpdates() {
                    if ((this.DependencyUpdatesField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.DependencyUpdatesField);
                    }
                }
        
        /// <remarks/>
                public void setDependencyUpdates(System.Collections.ArrayList val) {
                    this.DependencyUpdatesField = new GenericAttributesContainer[val.Count];
                    val.CopyTo(this.DependencyUpdatesField);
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
        
        /// <remarks/>
                public System.Collections.ArrayList getAssignmentUpdates() {
                    if ((this.AssignmentUpdatesField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.AssignmentUpdatesField);
                    }
                }
        
        /// <remarks/>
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
        
        /// <remarks/>
                public System.Collections.ArrayList getDeletedTasks() {
                    if ((this.DeletedTasksField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.DeletedTasksField);
                    }
                }
        
        /// <remarks/>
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
        
        /// <remarks/>
                public System.Collections.ArrayList getDeletedDependencies() {
                    if ((this.DeletedDependenciesField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.DeletedDependenciesField);
                    }
                }
        
        /// <remarks/>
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
        
        /// <remarks/>
                public System.Collections.ArrayList getDeletedAssignments() {
                    if ((this.DeletedAssignmentsField == null)) {
                        return new System.Collections.ArrayList();
                    }
                    else {
                        return new System.Collections.ArrayList(this.DeletedAssignmentsField);
                    }
                }
        
        /// <remarks/>
                public void setDeletedAssignments(System.Collections.ArrayList val) {
                    this.DeletedAssignmentsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                    val.CopyTo(this.DeletedAssignmentsField);
                }
    }
}
