namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable = false)]
    public class Resources
    {
        private int AckQuorumField;
        private int RevQuorumField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskTemplateField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TemplateResourcesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProfilesField;
        private int[] ActionsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ackQuorum")]
        public int AckQuorum
        {
            get { return AckQuorumField; }
            set { AckQuorumField = value; }
        }

        public int getAckQuorum()
        {
            return AckQuorumField;
        }

        public void setAckQuorum(int val)
        {
            AckQuorumField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "revQuorum")]
        public int RevQuorum
        {
            get { return RevQuorumField; }
            set { RevQuorumField = value; }
        }

        public int getRevQuorum()
        {
            return RevQuorumField;
        }

        public void setRevQuorum(int val)
        {
            RevQuorumField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("taskTemplate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskTemplate
        {
            get { return TaskTemplateField; }
            set { TaskTemplateField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTaskTemplate()
        {
            return TaskTemplateField;
        }

        public void setTaskTemplate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            TaskTemplateField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("templateResources")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TemplateResources
        {
            get { return TemplateResourcesField; }
            set { TemplateResourcesField = value; }
        }

        public System.Collections.ArrayList getTemplateResources()
        {
            if ((this.TemplateResourcesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.TemplateResourcesField);
            }
        }

        public void setTemplateResources(System.Collections.ArrayList val)
        {
            this.TemplateResourcesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TemplateResourcesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("profiles")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Profiles
        {
            get { return ProfilesField; }
            set { ProfilesField = value; }
        }

        public System.Collections.ArrayList getProfiles()
        {
            if ((this.ProfilesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ProfilesField);
            }
        }

        public void setProfiles(System.Collections.ArrayList val)
        {
            this.ProfilesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ProfilesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("actions")]
        public int[] Actions
        {
            get { return ActionsField; }
            set { ActionsField = value; }
        }

        public System.Collections.ArrayList getActions()
        {
            if ((this.ActionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ActionsField);
            }
        }

        public void setActions(System.Collections.ArrayList val)
        {
            this.ActionsField = new int[val.Count];
            val.CopyTo(this.ActionsField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable = false)]
    public class Tasks
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AllTasksField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("allTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AllTasks
        {
            get { return AllTasksField; }
            set { AllTasksField = value; }
        }

        public System.Collections.ArrayList getAllTasks()
        {
            if ((this.AllTasksField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AllTasksField);
            }
        }

        public void setAllTasks(System.Collections.ArrayList val)
        {
            this.AllTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.AllTasksField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return ServiceDataField; }
            set { ServiceDataField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            ServiceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable = false)]
    public class Templates
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WorkflowTemplatesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("workflowTemplates")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WorkflowTemplates
        {
            get { return WorkflowTemplatesField; }
            set { WorkflowTemplatesField = value; }
        }

        public System.Collections.ArrayList getWorkflowTemplates()
        {
            if ((this.WorkflowTemplatesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.WorkflowTemplatesField);
            }
        }

        public void setWorkflowTemplates(System.Collections.ArrayList val)
        {
            this.WorkflowTemplatesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.WorkflowTemplatesField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return ServiceDataField; }
            set { ServiceDataField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            ServiceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable = false)]
    public class ViewAuditFileInput
    {
        private bool IsSignoffReportField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AuditedObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isSignoffReport")]
        public bool IsSignoffReport
        {
            get { return IsSignoffReportField; }
            set { IsSignoffReportField = value; }
        }

        public bool getIsSignoffReport()
        {
            return IsSignoffReportField;
        }

        public void setIsSignoffReport(bool val)
        {
            IsSignoffReportField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("auditedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AuditedObject
        {
            get { return AuditedObjectField; }
            set { AuditedObjectField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAuditedObject()
        {
            return AuditedObjectField;
        }

        public void setAuditedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            AuditedObjectField = val;
        }
    }
}
