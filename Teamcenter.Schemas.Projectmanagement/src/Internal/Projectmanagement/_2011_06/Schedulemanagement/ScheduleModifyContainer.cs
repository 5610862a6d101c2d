using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;
using System.CodeDom.Compiler;
namespace Teamcenter.Schemas.Internal.Projectmanagement._2011_06.Schedulemanagement {
    
    [GeneratedCodeAttribute("xsd2csharp","1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class ScheduleModifyContainer {
        
        private string ScheduleUidField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer ScheduleUpdatesField;

        private Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptions OptionsField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewTasksField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewDependenciesField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewAssignmentsField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] TaskUpdatesField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] DependencyUpdatesField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] AssignmentUpdatesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedTasksField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedDependenciesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedAssignmentsField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewProxyTasksField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] ProxyTaskUpdatesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedProxyTasksField;

        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] InsertedSubSchedulesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DetachedSubSchedulesField;
        
        [XmlAttributeAttribute(AttributeName="scheduleUid")]
        public string ScheduleUid {
            get {
                return this.ScheduleUidField;
            }
            set {
                this.ScheduleUidField = value;
            }
        }
        
        public string getScheduleUid()
        {
        return this.ScheduleUidField; 
        }
        
        public void setScheduleUid( string val  )
        {
        this.ScheduleUidField = val; 
        }
        
        
        [XmlElementAttribute("scheduleUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer ScheduleUpdates {
            get {
                return this.ScheduleUpdatesField;
            }
            set {
                this.ScheduleUpdatesField = value;
            }
        }
        
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer getScheduleUpdates()
        {
        return this.ScheduleUpdatesField; 
        }
        
        public void setScheduleUpdates( Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer val  )
        {
        this.ScheduleUpdatesField = val; 
        }
        
        
        [XmlElementAttribute("options")]
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptions Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptions getOptions()
        {
        return this.OptionsField; 
        }
        
        public void setOptions( Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptions val  )
        {
        this.OptionsField = val; 
        }
        
        
        [XmlElementAttribute("newTasks")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewTasks {
            get {
                return this.NewTasksField;
            }
            set {
                this.NewTasksField = value;
            }
        }
        
        public ArrayList getNewTasks()
        {
            if ((this.NewTasksField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.NewTasksField);
            }
        }
        
        public void setNewTasks( ArrayList val  )
        {
        this.NewTasksField =  new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]  ;
        val.CopyTo(this.NewTasksField); 
        }
        
        
        [XmlElementAttribute("newDependencies")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewDependencies {
            get {
                return this.NewDependenciesField;
            }
            set {
                this.NewDependenciesField = value;
            }
        }
        
        public ArrayList getNewDependencies()
        {
            if ((this.NewDependenciesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.NewDependenciesField);
            }
        }
        
        public void setNewDependencies( ArrayList val  )
        {
        this.NewDependenciesField =  new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]  ;
        val.CopyTo(this.NewDependenciesField); 
        }
        
        
        [XmlElementAttribute("newAssignments")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewAssignments {
            get {
                return this.NewAssignmentsField;
            }
            set {
                this.NewAssignmentsField = value;
            }
        }
        
        public ArrayList getNewAssignments()
        {
            if ((this.NewAssignmentsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.NewAssignmentsField);
            }
        }
        
        public void setNewAssignments( ArrayList val  )
        {
        this.NewAssignmentsField =  new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]  ;
        val.CopyTo(this.NewAssignmentsField); 
        }
        
        
        [XmlElementAttribute("taskUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] TaskUpdates {
            get {
                return this.TaskUpdatesField;
            }
            set {
                this.TaskUpdatesField = value;
            }
        }
        
        public ArrayList getTaskUpdates()
        {
            if ((this.TaskUpdatesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.TaskUpdatesField);
            }
        }
        
        public void setTaskUpdates( ArrayList val  )
        {
        this.TaskUpdatesField =  new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]  ;
        val.CopyTo(this.TaskUpdatesField); 
        }
        
        
        [XmlElementAttribute("dependencyUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] DependencyUpdates {
            get {
                return this.DependencyUpdatesField;
            }
            set {
                this.DependencyUpdatesField = value;
            }
        }
        
        public ArrayList getDependencyUpdates()
        {
            if ((this.DependencyUpdatesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DependencyUpdatesField);
            }
        }
        
        public void setDependencyUpdates( ArrayList val  )
        {
        this.DependencyUpdatesField =  new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]  ;
        val.CopyTo(this.DependencyUpdatesField); 
        }
        
        
        [XmlElementAttribute("assignmentUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] AssignmentUpdates {
            get {
                return this.AssignmentUpdatesField;
            }
            set {
                this.AssignmentUpdatesField = value;
            }
        }
        
        public ArrayList getAssignmentUpdates()
        {
            if ((this.AssignmentUpdatesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.AssignmentUpdatesField);
            }
        }
        
        public void setAssignmentUpdates( ArrayList val  )
        {
        this.AssignmentUpdatesField =  new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]  ;
        val.CopyTo(this.AssignmentUpdatesField); 
        }
        
        
        [XmlElementAttribute("deletedTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedTasks {
            get {
                return this.DeletedTasksField;
            }
            set {
                this.DeletedTasksField = value;
            }
        }
        
        public ArrayList getDeletedTasks()
        {
            if ((this.DeletedTasksField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DeletedTasksField);
            }
        }
        
        public void setDeletedTasks( ArrayList val  )
        {
        this.DeletedTasksField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]  ;
        val.CopyTo(this.DeletedTasksField); 
        }
        
        
        [XmlElementAttribute("deletedDependencies")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedDependencies {
            get {
                return this.DeletedDependenciesField;
            }
            set {
                this.DeletedDependenciesField = value;
            }
        }
        
        public ArrayList getDeletedDependencies()
        {
            if ((this.DeletedDependenciesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DeletedDependenciesField);
            }
        }
        
        public void setDeletedDependencies( ArrayList val  )
        {
        this.DeletedDependenciesField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]  ;
        val.CopyTo(this.DeletedDependenciesField); 
        }
        
        
        [XmlElementAttribute("deletedAssignments")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedAssignments {
            get {
                return this.DeletedAssignmentsField;
            }
            set {
                this.DeletedAssignmentsField = value;
            }
        }
        
        public ArrayList getDeletedAssignments()
        {
            if ((this.DeletedAssignmentsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DeletedAssignmentsField);
            }
        }
        
        public void setDeletedAssignments( ArrayList val  )
        {
        this.DeletedAssignmentsField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]  ;
        val.CopyTo(this.DeletedAssignmentsField); 
        }
        
        
        [XmlElementAttribute("newProxyTasks")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewProxyTasks {
            get {
                return this.NewProxyTasksField;
            }
            set {
                this.NewProxyTasksField = value;
            }
        }
        
        public ArrayList getNewProxyTasks()
        {
            if ((this.NewProxyTasksField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.NewProxyTasksField);
            }
        }
        
        public void setNewProxyTasks( ArrayList val  )
        {
        this.NewProxyTasksField =  new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]  ;
        val.CopyTo(this.NewProxyTasksField); 
        }
        
        
        [XmlElementAttribute("proxyTaskUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] ProxyTaskUpdates {
            get {
                return this.ProxyTaskUpdatesField;
            }
            set {
                this.ProxyTaskUpdatesField = value;
            }
        }
        
        public ArrayList getProxyTaskUpdates()
        {
            if ((this.ProxyTaskUpdatesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ProxyTaskUpdatesField);
            }
        }
        
        public void setProxyTaskUpdates( ArrayList val  )
        {
        this.ProxyTaskUpdatesField =  new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]  ;
        val.CopyTo(this.ProxyTaskUpdatesField); 
        }
        
        
        [XmlElementAttribute("deletedProxyTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedProxyTasks {
            get {
                return this.DeletedProxyTasksField;
            }
            set {
                this.DeletedProxyTasksField = value;
            }
        }
        
        public ArrayList getDeletedProxyTasks()
        {
            if ((this.DeletedProxyTasksField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DeletedProxyTasksField);
            }
        }
        
        public void setDeletedProxyTasks( ArrayList val  )
        {
        this.DeletedProxyTasksField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]  ;
        val.CopyTo(this.DeletedProxyTasksField); 
        }
        
        
        [XmlElementAttribute("insertedSubSchedules")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] InsertedSubSchedules {
            get {
                return this.InsertedSubSchedulesField;
            }
            set {
                this.InsertedSubSchedulesField = value;
            }
        }
        
        public ArrayList getInsertedSubSchedules()
        {
            if ((this.InsertedSubSchedulesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InsertedSubSchedulesField);
            }
        }
        
        public void setInsertedSubSchedules( ArrayList val  )
        {
        this.InsertedSubSchedulesField =  new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]  ;
        val.CopyTo(this.InsertedSubSchedulesField); 
        }
        
        
        [XmlElementAttribute("detachedSubSchedules")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DetachedSubSchedules {
            get {
                return this.DetachedSubSchedulesField;
            }
            set {
                this.DetachedSubSchedulesField = value;
            }
        }
        
        public ArrayList getDetachedSubSchedules()
        {
            if ((this.DetachedSubSchedulesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.DetachedSubSchedulesField);
            }
        }
        
        public void setDetachedSubSchedules( ArrayList val  )
        {
        this.DetachedSubSchedulesField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]  ;
        val.CopyTo(this.DetachedSubSchedulesField); 
        }
    }
}
