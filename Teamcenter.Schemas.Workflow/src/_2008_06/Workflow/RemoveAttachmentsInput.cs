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
    public class RemoveAttachmentsInput {
        
        private ModelObject TaskField;
        
        private ModelObject[] AttachmentsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("attachments")]
        public ModelObject[] Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                this.AttachmentsField = value;
            }
        }
        
        public System.Collections.ArrayList getAttachments()
        {
            if ((this.AttachmentsField==null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AttachmentsField);
            }
        }
        
        public void setAttachments(System.Collections.ArrayList val)
        {
            this.AttachmentsField = new ModelObject[val.Count];
            val.CopyTo(this.AttachmentsField);
        }
    }
}
