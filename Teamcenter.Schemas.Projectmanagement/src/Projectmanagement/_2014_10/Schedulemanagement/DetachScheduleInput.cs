using System;
using System.Collections;
using System.Collections.Generic;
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
    public class DetachScheduleInput
    {
        private DetachScheduleContainer[] DetachScheduleContainerField;

        [System.Xml.Serialization.XmlElementAttribute("detachScheduleContainer")]
        public DetachScheduleContainer[] DetachScheduleContainer
        {
            get
            {
                return this.DetachScheduleContainerField;
            }
            set
            {
                this.DetachScheduleContainerField = value;
            }
        }

        public System.Collections.ArrayList getDetachScheduleContainer()
        {
            
            if (this.DetachScheduleContainerField == null) 
            { 
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList( this.DetachScheduleContainerField);
        }

        public void setDetachScheduleContainer( System.Collections.ArrayList val )
        {
            this.DetachScheduleContainerField = new Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement.DetachScheduleContainer[val.Count];
            val.CopyTo( this.DetachScheduleContainerField);
        }
    }
}
