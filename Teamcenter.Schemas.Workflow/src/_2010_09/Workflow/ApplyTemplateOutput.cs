using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Internal.Base;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Workflow._2010_09.Workflow
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Workflow/2010-09/Workflow", IsNullable = false)]
    public class ApplyTemplateOutput
    {
        private string clientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] updatedProcessesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] failedProcessesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("updatedProcesses")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedProcesses
        {
            get
            {
                return this.updatedProcessesField;
            }
            set
            {
                this.updatedProcessesField = value;
            }
        }
        public System.Collections.ArrayList getUpdatedProcesses()
        {
            if (this.updatedProcessesField == null) { return new ArrayList(); }
            return new ArrayList(this.updatedProcessesField);
        }

        public void setUpdatedProcesses(System.Collections.ArrayList val)
        {
            this.updatedProcessesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.updatedProcessesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("failedProcesses")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] FailedProcesses
        {
            get
            {
                return this.failedProcessesField;
            }
            set
            {
                this.failedProcessesField = value;
            }
        }
        public System.Collections.ArrayList getFailedProcesses()
        {
            if (this.failedProcessesField == null) { return new ArrayList(); }
            return new ArrayList(this.failedProcessesField);
        }

        public void setFailedProcesses(System.Collections.ArrayList val)
        {
            this.failedProcessesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.failedProcessesField);
        }
    }
}
