using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Internal.Base;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Workflow._2014_10.Workflow
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Workflow/2014-10/Workflow", IsNullable = false)]
    public class CreateRemoteWkfInput
    {
        private string processTemplateField;
        private System.DateTime dueDateField;
        private string processDescriptionField;
        private string processNameField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject workflowOwnerField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject responsiblePartyField;
        private string[] assignedUserListField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceObjectField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject siteField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] attachmentsField;
        private string[] attachmentRelationTypesField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "processTemplate")]
        public string ProcessTemplate
        {
            get
            {
                return this.processTemplateField;
            }
            set
            {
                this.processTemplateField = value;
            }
        }
        public string getProcessTemplate()
        {
            return this.processTemplateField;
        }

        public void setProcessTemplate(string val)
        {
            this.processTemplateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dueDate")]
        public System.DateTime DueDate
        {
            get
            {
                return this.dueDateField;
            }
            set
            {
                this.dueDateField = value;
            }
        }
        public System.DateTime getDueDate()
        {
            return this.dueDateField;
        }

        public void setDueDate(System.DateTime val)
        {
            this.dueDateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "processDescription")]
        public string ProcessDescription
        {
            get
            {
                return this.processDescriptionField;
            }
            set
            {
                this.processDescriptionField = value;
            }
        }
        public string getProcessDescription()
        {
            return this.processDescriptionField;
        }

        public void setProcessDescription(string val)
        {
            this.processDescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "processName")]
        public string ProcessName
        {
            get
            {
                return this.processNameField;
            }
            set
            {
                this.processNameField = value;
            }
        }
        public string getProcessName()
        {
            return this.processNameField;
        }

        public void setProcessName(string val)
        {
            this.processNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("workflowOwner")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WorkflowOwner
        {
            get
            {
                return this.workflowOwnerField;
            }
            set
            {
                this.workflowOwnerField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getWorkflowOwner()
        {
            return this.workflowOwnerField;
        }

        public void setWorkflowOwner(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.workflowOwnerField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("responsibleParty")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ResponsibleParty
        {
            get
            {
                return this.responsiblePartyField;
            }
            set
            {
                this.responsiblePartyField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getResponsibleParty()
        {
            return this.responsiblePartyField;
        }

        public void setResponsibleParty(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.responsiblePartyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("assignedUserList")]
        public string[] AssignedUserList
        {
            get
            {
                return this.assignedUserListField;
            }
            set
            {
                this.assignedUserListField = value;
            }
        }
        public System.Collections.ArrayList getAssignedUserList()
        {
            if (this.assignedUserListField == null) { return new ArrayList(); }
            return new ArrayList(this.assignedUserListField);
        }

        public void setAssignedUserList(System.Collections.ArrayList val)
        {
            this.assignedUserListField = new string[val.Count];
            val.CopyTo(this.assignedUserListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("sourceObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObject
        {
            get
            {
                return this.sourceObjectField;
            }
            set
            {
                this.sourceObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceObject()
        {
            return this.sourceObjectField;
        }

        public void setSourceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.sourceObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("site")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Site
        {
            get
            {
                return this.siteField;
            }
            set
            {
                this.siteField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSite()
        {
            return this.siteField;
        }

        public void setSite(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.siteField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attachments")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Attachments
        {
            get
            {
                return this.attachmentsField;
            }
            set
            {
                this.attachmentsField = value;
            }
        }
        public System.Collections.ArrayList getAttachments()
        {
            if (this.attachmentsField == null) { return new ArrayList(); }
            return new ArrayList(this.attachmentsField);
        }

        public void setAttachments(System.Collections.ArrayList val)
        {
            this.attachmentsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.attachmentsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("attachmentRelationTypes")]
        public string[] AttachmentRelationTypes
        {
            get
            {
                return this.attachmentRelationTypesField;
            }
            set
            {
                this.attachmentRelationTypesField = value;
            }
        }
        public System.Collections.ArrayList getAttachmentRelationTypes()
        {
            if (this.attachmentRelationTypesField == null) { return new ArrayList(); }
            return new ArrayList(this.attachmentRelationTypesField);
        }

        public void setAttachmentRelationTypes(System.Collections.ArrayList val)
        {
            this.attachmentRelationTypesField = new string[val.Count];
            val.CopyTo(this.attachmentRelationTypesField);
        }
    }
}
