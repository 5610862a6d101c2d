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
    public class CreateWkfOutput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject workflowTaskField;

        private NameValuePairs[] attributesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("workflowTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WorkflowTask
        {
            get
            {
                return this.workflowTaskField;
            }
            set
            {
                this.workflowTaskField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getWorkflowTask()
        {
            return this.workflowTaskField;
        }

        public void setWorkflowTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.workflowTaskField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public NameValuePairs[] Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
        public System.Collections.ArrayList getAttributes()
        {
            if (this.attributesField == null) { return new ArrayList(); }
            return new ArrayList(this.attributesField);
        }

        public void setAttributes(System.Collections.ArrayList val)
        {
            this.attributesField = new NameValuePairs[val.Count];
            val.CopyTo(this.attributesField);
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
