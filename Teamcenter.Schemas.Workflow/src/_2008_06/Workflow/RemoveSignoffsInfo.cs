namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class RemoveSignoffsInfo {
        
        private ModelObject TaskField;
        
        private ModelObject[] RemoveSignoffObjsField;
        
        [System.Xml.Serialization.XmlElementAttribute("task")]
        public ModelObject Task {
            get {
                return this.TaskField;
            }
            set {
                this.TaskField = value;
            }
        }
        
        public ModelObject getTask()
        {
            return TaskField;
        }
        
        public void setTask(ModelObject val)
        {
            this.TaskField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("removeSignoffObjs")]
        public ModelObject[] RemoveSignoffObjs {
            get {
                return this.RemoveSignoffObjsField;
            }
            set {
                this.RemoveSignoffObjsField = value;
            }
        }
        
        public System.Collections.ArrayList getRemoveSignoffObjs()
        {
            if ((this.RemoveSignoffObjsField==null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.RemoveSignoffObjsField);
            }
        }
        
        public void setRemoveSignoffObjs(System.Collections.ArrayList val)
        {
            this.RemoveSignoffObjsField = new ModelObject[val.Count];
            val.CopyTo(this.RemoveSignoffObjsField);
        }
    }
}
