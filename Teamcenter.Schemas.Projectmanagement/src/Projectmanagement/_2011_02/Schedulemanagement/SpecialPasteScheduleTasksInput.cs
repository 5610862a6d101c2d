using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SpecialPasteScheduleTasksInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable=false)]
    public class SpecialPasteScheduleTasksInput
    {

        private SpecialCopyContainer CopyContainerField;

        [System.Xml.Serialization.XmlElementAttribute("copyContainer")]
        public SpecialCopyContainer CopyContainer
        {
            get
            {
                return this.CopyContainerField;
            }
            set
            {
                this.CopyContainerField = value;
            }
        }

        public SpecialCopyContainer getCopyContainer()
        {
            return this.CopyContainerField;
        }

        public void setCopyContainer(SpecialCopyContainer val)
        {
            this.CopyContainerField = val;
        }

    }
}
