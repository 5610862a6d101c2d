using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable = false)]
    public class CreatePhaseGateTaskInput
    {
        private Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement.TaskCreateContainer TaskInputContainerField;

        [System.Xml.Serialization.XmlElementAttribute("taskInputContainer")]
        public Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement.TaskCreateContainer TaskInputContainer
        {
            get
            {
                return this.TaskInputContainerField;
            }
            set
            {
                this.TaskInputContainerField = value;
            }
        }

        public Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement.TaskCreateContainer getTaskInputContainer()
        {
            return this.TaskInputContainerField;
        }

        public void setTaskInputContainer( Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement.TaskCreateContainer val)
        {
            this.TaskInputContainerField=val;
        }
    }
}
