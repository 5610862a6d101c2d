using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AssignAllTasksInput", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class AssignAllTasksInput {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject processField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject assignmentListField;

        [System.Xml.Serialization.XmlElementAttribute("process")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("assignmentList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AssignmentList {
            get {
                return this.assignmentListField;
            }
            set {
                this.assignmentListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("resources")]
        public Resources[] Resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProcess()
        { 
            return this.processField;
        }
        public void setProcess( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.processField=val;
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAssignmentList()
        { 
            return this.assignmentListField;
        }
        public void setAssignmentList( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.assignmentListField=val;
        }
        
        public System.Collections.ArrayList getResources()
        { 
            if( this.resourcesField==null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.resourcesField);
        }
        public void setResources( System.Collections.ArrayList val)
        {
            this.resourcesField = new Resources[val.Count];
            val.CopyTo(this.resourcesField);
        }
        private Resources[] resourcesField;
    }
}
