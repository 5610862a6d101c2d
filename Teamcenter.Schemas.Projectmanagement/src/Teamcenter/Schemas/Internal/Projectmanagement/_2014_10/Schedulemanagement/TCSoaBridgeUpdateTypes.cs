namespace Teamcenter.Schemas.Internal.Projectmanagement._2014_10.Schedulemanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManage" +
        "ment", IsNullable=false)]
    public class DeferredSaveOption {
        
        private int deferredOptionField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("deferredOption", AttributeName="deferredOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeferredOption {
            get {
                return this.deferredOptionField;
            }
            set {
                this.deferredOptionField = value;
            }
        }
        
        public int getDeferredOption() {
            return this.deferredOptionField;
        }
        
        public void setDeferredOption(int val) {
            this.deferredOptionField = val;
        }
        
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManage" +
        "ment", IsNullable=false)]
    public class DeferredSaveResponse {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer scheduleUpdatesField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] newTasksField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] newDependenciesField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] newAssignmentsField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] taskUpdatesField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] dependencyUpdatesField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] assignmentUpdatesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] deletedTasksField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] deletedDependenciesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] deletedAssignmentsField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] newProxyTasksField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] proxyTaskUpdatesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] deletedProxyTasksField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer ScheduleUpdates {
            get {
                return this.scheduleUpdatesField;
            }
            set {
                this.scheduleUpdatesField = value;
            }
        }
        
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer getScheduleUpdates() {
            return this.scheduleUpdatesField;
        }
        
        public void setScheduleUpdates(Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer val) {
            this.scheduleUpdatesField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newTasks")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewTasks {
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
            this.newTasksField = new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count];
            val.CopyTo(this.newTasksField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newDependencies")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewDependencies {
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
            this.newDependenciesField = new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count];
            val.CopyTo(this.newDependenciesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newAssignments")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewAssignments {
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
            this.newAssignmentsField = new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count];
            val.CopyTo(this.newAssignmentsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taskUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] TaskUpdates {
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
            this.taskUpdatesField = new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count];
            val.CopyTo(this.taskUpdatesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dependencyUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] DependencyUpdates {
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
            this.dependencyUpdatesField = new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count];
            val.CopyTo(this.dependencyUpdatesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("assignmentUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] AssignmentUpdates {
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
            this.assignmentUpdatesField = new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count];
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
        
        [System.Xml.Serialization.XmlElementAttribute("newProxyTasks")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewProxyTasks {
            get {
                return this.newProxyTasksField;
            }
            set {
                this.newProxyTasksField = value;
            }
        }
        
        public System.Collections.ArrayList getNewProxyTasks() {
            if ((this.newProxyTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.newProxyTasksField);
            }
        }
        
        public void setNewProxyTasks(System.Collections.ArrayList val) {
            this.newProxyTasksField = new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count];
            val.CopyTo(this.newProxyTasksField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("proxyTaskUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] ProxyTaskUpdates {
            get {
                return this.proxyTaskUpdatesField;
            }
            set {
                this.proxyTaskUpdatesField = value;
            }
        }
        
        public System.Collections.ArrayList getProxyTaskUpdates() {
            if ((this.proxyTaskUpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.proxyTaskUpdatesField);
            }
        }
        
        public void setProxyTaskUpdates(System.Collections.ArrayList val) {
            this.proxyTaskUpdatesField = new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count];
            val.CopyTo(this.proxyTaskUpdatesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deletedProxyTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedProxyTasks {
            get {
                return this.deletedProxyTasksField;
            }
            set {
                this.deletedProxyTasksField = value;
            }
        }
        
        public System.Collections.ArrayList getDeletedProxyTasks() {
            if ((this.deletedProxyTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.deletedProxyTasksField);
            }
        }
        
        public void setDeletedProxyTasks(System.Collections.ArrayList val) {
            this.deletedProxyTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.deletedProxyTasksField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManage" +
        "ment", IsNullable=false)]
    public class PasteTaskContainer {
        
        private int flagField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceTaskField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject prevSiblingField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject newParentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("flag", AttributeName="flag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
        
        public int getFlag() {
            return this.flagField;
        }
        
        public void setFlag(int val) {
            this.flagField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceTask {
            get {
                return this.sourceTaskField;
            }
            set {
                this.sourceTaskField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceTask() {
            return this.sourceTaskField;
        }
        
        public void setSourceTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceTaskField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prevSibling")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrevSibling {
            get {
                return this.prevSiblingField;
            }
            set {
                this.prevSiblingField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPrevSibling() {
            return this.prevSiblingField;
        }
        
        public void setPrevSibling(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.prevSiblingField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newParent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewParent {
            get {
                return this.newParentField;
            }
            set {
                this.newParentField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewParent() {
            return this.newParentField;
        }
        
        public void setNewParent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.newParentField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManage" +
        "ment", IsNullable=false)]
    public class PasteTasksInput {

        private PasteTaskContainer[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public PasteTaskContainer[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new PasteTaskContainer[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}

namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManageme" +
        "nt", IsNullable=false)]
    public class CreateResourceAssignmentContainer {
        
        private double percentageField;

        private string disciplineField;

        private string taskIDField;

        private string resourceField;

        private StringValueContainer[] stringValueContainerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("percentage", AttributeName="percentage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        public double getPercentage() {
            return this.percentageField;
        }
        
        public void setPercentage(double val) {
            this.percentageField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("discipline", AttributeName="discipline", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Discipline {
            get {
                return this.disciplineField;
            }
            set {
                this.disciplineField = value;
            }
        }
        
        public string getDiscipline() {
            return this.disciplineField;
        }
        
        public void setDiscipline(string val) {
            this.disciplineField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("taskID", AttributeName="taskID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TaskID {
            get {
                return this.taskIDField;
            }
            set {
                this.taskIDField = value;
            }
        }
        
        public string getTaskID() {
            return this.taskIDField;
        }
        
        public void setTaskID(string val) {
            this.taskIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("resource", AttributeName="resource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        public string getResource() {
            return this.resourceField;
        }
        
        public void setResource(string val) {
            this.resourceField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringValueContainer")]
        public StringValueContainer[] StringValueContainer {
            get {
                return this.stringValueContainerField;
            }
            set {
                this.stringValueContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getStringValueContainer() {
            if ((this.stringValueContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringValueContainerField);
            }
        }
        
        public void setStringValueContainer(System.Collections.ArrayList val) {
            this.stringValueContainerField = new StringValueContainer[val.Count];
            val.CopyTo(this.stringValueContainerField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManageme" +
        "nt", IsNullable=false)]
    public class CreateTaskContainer {
        
        private int durationField;

        private int constraintField;

        private System.DateTime startDateField;

        private int fixedTypeField;

        private int taskTypeField;

        private string parentTaskIDField;

        private int finishDateOffsetField;

        private int startDateOffsetField;

        private int workEstimateField;

        private string idField;

        private string descriptionField;

        private System.DateTime finishDateField;

        private double percentCompleteField;

        private int workCompleteField;

        private int priorityField;

        private string prevSiblingIDField;

        private bool autoCompleteField;

        private string nameField;

        private StringValueContainer[] stringValueContainerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("duration", AttributeName="duration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        public int getDuration() {
            return this.durationField;
        }
        
        public void setDuration(int val) {
            this.durationField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("constraint", AttributeName="constraint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Constraint {
            get {
                return this.constraintField;
            }
            set {
                this.constraintField = value;
            }
        }
        
        public int getConstraint() {
            return this.constraintField;
        }
        
        public void setConstraint(int val) {
            this.constraintField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("startDate", AttributeName="startDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        public System.DateTime getStartDate() {
            return this.startDateField;
        }
        
        public void setStartDate(System.DateTime val) {
            this.startDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("fixedType", AttributeName="fixedType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int FixedType {
            get {
                return this.fixedTypeField;
            }
            set {
                this.fixedTypeField = value;
            }
        }
        
        public int getFixedType() {
            return this.fixedTypeField;
        }
        
        public void setFixedType(int val) {
            this.fixedTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("taskType", AttributeName="taskType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TaskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
            }
        }
        
        public int getTaskType() {
            return this.taskTypeField;
        }
        
        public void setTaskType(int val) {
            this.taskTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("parentTaskID", AttributeName="parentTaskID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ParentTaskID {
            get {
                return this.parentTaskIDField;
            }
            set {
                this.parentTaskIDField = value;
            }
        }
        
        public string getParentTaskID() {
            return this.parentTaskIDField;
        }
        
        public void setParentTaskID(string val) {
            this.parentTaskIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("finishDateOffset", AttributeName="finishDateOffset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int FinishDateOffset {
            get {
                return this.finishDateOffsetField;
            }
            set {
                this.finishDateOffsetField = value;
            }
        }
        
        public int getFinishDateOffset() {
            return this.finishDateOffsetField;
        }
        
        public void setFinishDateOffset(int val) {
            this.finishDateOffsetField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("startDateOffset", AttributeName="startDateOffset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int StartDateOffset {
            get {
                return this.startDateOffsetField;
            }
            set {
                this.startDateOffsetField = value;
            }
        }
        
        public int getStartDateOffset() {
            return this.startDateOffsetField;
        }
        
        public void setStartDateOffset(int val) {
            this.startDateOffsetField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("workEstimate", AttributeName="workEstimate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int WorkEstimate {
            get {
                return this.workEstimateField;
            }
            set {
                this.workEstimateField = value;
            }
        }
        
        public int getWorkEstimate() {
            return this.workEstimateField;
        }
        
        public void setWorkEstimate(int val) {
            this.workEstimateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("id", AttributeName="id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string getId() {
            return this.idField;
        }
        
        public void setId(string val) {
            this.idField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("description", AttributeName="description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string getDescription() {
            return this.descriptionField;
        }
        
        public void setDescription(string val) {
            this.descriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("finishDate", AttributeName="finishDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime FinishDate {
            get {
                return this.finishDateField;
            }
            set {
                this.finishDateField = value;
            }
        }
        
        public System.DateTime getFinishDate() {
            return this.finishDateField;
        }
        
        public void setFinishDate(System.DateTime val) {
            this.finishDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("percentComplete", AttributeName="percentComplete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double PercentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
            }
        }
        
        public double getPercentComplete() {
            return this.percentCompleteField;
        }
        
        public void setPercentComplete(double val) {
            this.percentCompleteField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("workComplete", AttributeName="workComplete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int WorkComplete {
            get {
                return this.workCompleteField;
            }
            set {
                this.workCompleteField = value;
            }
        }
        
        public int getWorkComplete() {
            return this.workCompleteField;
        }
        
        public void setWorkComplete(int val) {
            this.workCompleteField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("priority", AttributeName="priority", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public int getPriority() {
            return this.priorityField;
        }
        
        public void setPriority(int val) {
            this.priorityField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("prevSiblingID", AttributeName="prevSiblingID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PrevSiblingID {
            get {
                return this.prevSiblingIDField;
            }
            set {
                this.prevSiblingIDField = value;
            }
        }
        
        public string getPrevSiblingID() {
            return this.prevSiblingIDField;
        }
        
        public void setPrevSiblingID(string val) {
            this.prevSiblingIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("autoComplete", AttributeName="autoComplete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoComplete {
            get {
                return this.autoCompleteField;
            }
            set {
                this.autoCompleteField = value;
            }
        }
        
        public bool getAutoComplete() {
            return this.autoCompleteField;
        }
        
        public void setAutoComplete(bool val) {
            this.autoCompleteField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("name", AttributeName="name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string getName() {
            return this.nameField;
        }
        
        public void setName(string val) {
            this.nameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stringValueContainer")]
        public StringValueContainer[] StringValueContainer {
            get {
                return this.stringValueContainerField;
            }
            set {
                this.stringValueContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getStringValueContainer() {
            if ((this.stringValueContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.stringValueContainerField);
            }
        }
        
        public void setStringValueContainer(System.Collections.ArrayList val) {
            this.stringValueContainerField = new StringValueContainer[val.Count];
            val.CopyTo(this.stringValueContainerField);
        }
    }
}
