namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class CreateDependenciesInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        private DependencyCreateContainer[] NewDependenciesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ScheduleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newDependencies")]
        public DependencyCreateContainer[] NewDependencies {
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
            this.NewDependenciesField = new DependencyCreateContainer[val.Count];
            val.CopyTo(this.NewDependenciesField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class CreatedObjectsContainer {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedTasksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("createdObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CreatedObjects {
            get {
                return this.CreatedObjectsField;
            }
            set {
                this.CreatedObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getCreatedObjects() {
            if ((this.CreatedObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreatedObjectsField);
            }
        }
        
        public void setCreatedObjects(System.Collections.ArrayList val) {
            this.CreatedObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.CreatedObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updatedTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedTasks {
            get {
                return this.UpdatedTasksField;
            }
            set {
                this.UpdatedTasksField = value;
            }
        }
        
        public System.Collections.ArrayList getUpdatedTasks() {
            if ((this.UpdatedTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UpdatedTasksField);
            }
        }
        
        public void setUpdatedTasks(System.Collections.ArrayList val) {
            this.UpdatedTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.UpdatedTasksField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class CreateTasksInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        private TaskCreateContainer[] CreateContainersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ScheduleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("createContainers")]
        public TaskCreateContainer[] CreateContainers {
            get {
                return this.CreateContainersField;
            }
            set {
                this.CreateContainersField = value;
            }
        }
        
        public System.Collections.ArrayList getCreateContainers() {
            if ((this.CreateContainersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreateContainersField);
            }
        }
        
        public void setCreateContainers(System.Collections.ArrayList val) {
            this.CreateContainersField = new TaskCreateContainer[val.Count];
            val.CopyTo(this.CreateContainersField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class CriticalTasksContainer {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TasksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProxyTasksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Tasks {
            get {
                return this.TasksField;
            }
            set {
                this.TasksField = value;
            }
        }
        
        public System.Collections.ArrayList getTasks() {
            if ((this.TasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TasksField);
            }
        }
        
        public void setTasks(System.Collections.ArrayList val) {
            this.TasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TasksField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("proxyTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProxyTasks {
            get {
                return this.ProxyTasksField;
            }
            set {
                this.ProxyTasksField = value;
            }
        }
        
        public System.Collections.ArrayList getProxyTasks() {
            if ((this.ProxyTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProxyTasksField);
            }
        }
        
        public void setProxyTasks(System.Collections.ArrayList val) {
            this.ProxyTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ProxyTasksField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class DeleteAssignmentsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AssignmentDeletesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ScheduleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignmentDeletes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AssignmentDeletes {
            get {
                return this.AssignmentDeletesField;
            }
            set {
                this.AssignmentDeletesField = value;
            }
        }
        
        public System.Collections.ArrayList getAssignmentDeletes() {
            if ((this.AssignmentDeletesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AssignmentDeletesField);
            }
        }
        
        public void setAssignmentDeletes(System.Collections.ArrayList val) {
            this.AssignmentDeletesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.AssignmentDeletesField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class DeleteDependenciesInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DependencyDeletesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ScheduleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dependencyDeletes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DependencyDeletes {
            get {
                return this.DependencyDeletesField;
            }
            set {
                this.DependencyDeletesField = value;
            }
        }
        
        public System.Collections.ArrayList getDependencyDeletes() {
            if ((this.DependencyDeletesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DependencyDeletesField);
            }
        }
        
        public void setDependencyDeletes(System.Collections.ArrayList val) {
            this.DependencyDeletesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.DependencyDeletesField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class DeleteTaskContainer {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OrphanedField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("orphaned")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Orphaned {
            get {
                return this.OrphanedField;
            }
            set {
                this.OrphanedField = value;
            }
        }
        
        public System.Collections.ArrayList getOrphaned() {
            if ((this.OrphanedField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OrphanedField);
            }
        }
        
        public void setOrphaned(System.Collections.ArrayList val) {
            this.OrphanedField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.OrphanedField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("updated")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Updated {
            get {
                return this.UpdatedField;
            }
            set {
                this.UpdatedField = value;
            }
        }
        
        public System.Collections.ArrayList getUpdated() {
            if ((this.UpdatedField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UpdatedField);
            }
        }
        
        public void setUpdated(System.Collections.ArrayList val) {
            this.UpdatedField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.UpdatedField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class DeleteTasksInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeleteTasksField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ScheduleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deleteTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeleteTasks {
            get {
                return this.DeleteTasksField;
            }
            set {
                this.DeleteTasksField = value;
            }
        }
        
        public System.Collections.ArrayList getDeleteTasks() {
            if ((this.DeleteTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeleteTasksField);
            }
        }
        
        public void setDeleteTasks(System.Collections.ArrayList val) {
            this.DeleteTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.DeleteTasksField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class DependencyCreateContainer {
        
        private int LagTimeField;
        
        private int DepTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PredTaskField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SuccTaskField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lagTime")]
        public int LagTime {
            get {
                return this.LagTimeField;
            }
            set {
                this.LagTimeField = value;
            }
        }
        
        public int getLagTime() {
            return this.LagTimeField;
        }
        
        public void setLagTime(int val) {
            this.LagTimeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="depType")]
        public int DepType {
            get {
                return this.DepTypeField;
            }
            set {
                this.DepTypeField = value;
            }
        }
        
        public int getDepType() {
            return this.DepTypeField;
        }
        
        public void setDepType(int val) {
            this.DepTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("predTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PredTask {
            get {
                return this.PredTaskField;
            }
            set {
                this.PredTaskField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPredTask() {
            return this.PredTaskField;
        }
        
        public void setPredTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PredTaskField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("succTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SuccTask {
            get {
                return this.SuccTaskField;
            }
            set {
                this.SuccTaskField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSuccTask() {
            return this.SuccTaskField;
        }
        
        public void setSuccTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SuccTaskField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class DependencyUpdateContainer {
        
        private int NewTypeField;
        
        private int NewLagField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DependencyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newType")]
        public int NewType {
            get {
                return this.NewTypeField;
            }
            set {
                this.NewTypeField = value;
            }
        }
        
        public int getNewType() {
            return this.NewTypeField;
        }
        
        public void setNewType(int val) {
            this.NewTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newLag")]
        public int NewLag {
            get {
                return this.NewLagField;
            }
            set {
                this.NewLagField = value;
            }
        }
        
        public int getNewLag() {
            return this.NewLagField;
        }
        
        public void setNewLag(int val) {
            this.NewLagField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dependency")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Dependency {
            get {
                return this.DependencyField;
            }
            set {
                this.DependencyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDependency() {
            return this.DependencyField;
        }
        
        public void setDependency(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.DependencyField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class FindCriticalPathTasksInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ScheduleField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class LaunchedWorkflowContainer {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LaunchedWorkflowsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("launchedWorkflows")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LaunchedWorkflows {
            get {
                return this.LaunchedWorkflowsField;
            }
            set {
                this.LaunchedWorkflowsField = value;
            }
        }
        
        public System.Collections.ArrayList getLaunchedWorkflows() {
            if ((this.LaunchedWorkflowsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LaunchedWorkflowsField);
            }
        }
        
        public void setLaunchedWorkflows(System.Collections.ArrayList val) {
            this.LaunchedWorkflowsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.LaunchedWorkflowsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class LaunchScheduledWorkflowInput {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TasksField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Tasks {
            get {
                return this.TasksField;
            }
            set {
                this.TasksField = value;
            }
        }

        public System.Collections.ArrayList getTasks() {
            if ((this.TasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TasksField);
            }
        }

        public void setTasks(System.Collections.ArrayList val) {
            this.TasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TasksField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class MoveRequest {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewParentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrevSiblingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("task")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task {
            get {
                return this.TaskField;
            }
            set {
                this.TaskField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask() {
            return this.TaskField;
        }
        
        public void setTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TaskField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newParent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewParent {
            get {
                return this.NewParentField;
            }
            set {
                this.NewParentField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewParent() {
            return this.NewParentField;
        }
        
        public void setNewParent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NewParentField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("prevSibling")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrevSibling {
            get {
                return this.PrevSiblingField;
            }
            set {
                this.PrevSiblingField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPrevSibling() {
            return this.PrevSiblingField;
        }
        
        public void setPrevSibling(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PrevSiblingField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public partial class MoveTasksInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        private MoveRequest[] MoveRequestsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ScheduleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("moveRequests")]
        public MoveRequest[] MoveRequests {
            get {
                return this.MoveRequestsField;
            }
            set {
                this.MoveRequestsField = value;
            }
        }
        
        public System.Collections.ArrayList getMoveRequests() {
            if ((this.MoveRequestsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.MoveRequestsField);
            }
        }
        
        public void setMoveRequests(System.Collections.ArrayList val) {
            this.MoveRequestsField = new MoveRequest[val.Count];
            val.CopyTo(this.MoveRequestsField);
        }
    }
}
