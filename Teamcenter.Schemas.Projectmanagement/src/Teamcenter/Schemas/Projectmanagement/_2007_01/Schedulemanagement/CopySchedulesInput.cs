using System.Collections;
using System.CodeDom.Compiler;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProjectManagement/2007-01/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CopySchedulesInput
    {

        private ScheduleCopyContainer[] scheduleCopyContainerField;
    
        [System.Xml.Serialization.XmlElementAttribute("scheduleCopyContainer")]
        public ScheduleCopyContainer[] ScheduleCopyContainer
        {
            get
            {
                return this.scheduleCopyContainerField;
            }
            set
            {
                this.scheduleCopyContainerField = value;
            }
        }

        public ArrayList getScheduleCopyContainer()
        {
            if (this.scheduleCopyContainerField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.scheduleCopyContainerField);
        }

        public void setScheduleCopyContainer(ArrayList val)
        {
                this.scheduleCopyContainerField = new ScheduleCopyContainer[val.Count];
                val.CopyTo(this.scheduleCopyContainerField);
        }
    }
}
