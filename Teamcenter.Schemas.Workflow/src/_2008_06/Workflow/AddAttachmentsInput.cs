using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AddAttachmentsInput", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class AddAttachmentsInput {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject taskField;

        private AttachmentInfo attachmentsField;

        [System.Xml.Serialization.XmlElementAttribute("task")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("attachments")]
        public AttachmentInfo Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask()
        { 
            return this.taskField;
        }
        public void setTask( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.taskField=val;
        }
        
        public AttachmentInfo getAttachments()
        { 
            return this.attachmentsField;
        }
        public void setAttachments( AttachmentInfo val)
        {
            this.attachmentsField=val;
        }
    }
}
