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
    public class ScheduleModifyResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewTasksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewProxyTasksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewDependenciesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewAssignmentsField;
        
        [XmlElementAttribute("newTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewTasks {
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
        this.NewTasksField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]  ;
        val.CopyTo(this.NewTasksField); 
        }
        
        [XmlElementAttribute("newProxyTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewProxyTasks {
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
        this.NewProxyTasksField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]  ;
        val.CopyTo(this.NewProxyTasksField); 
        }
        
        [XmlElementAttribute("newDependencies")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewDependencies {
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
        this.NewDependenciesField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]  ;
        val.CopyTo(this.NewDependenciesField); 
        }
        
        [XmlElementAttribute("newAssignments")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewAssignments {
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
        this.NewAssignmentsField =  new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]  ;
        val.CopyTo(this.NewAssignmentsField); 
        }
    }
}
