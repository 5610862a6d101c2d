namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CopySchedulesInput
    {
        private ScheduleCopyOptionsContainer[] ContainersField;

        [System.Xml.Serialization.XmlElementAttribute("containers")]
        public ScheduleCopyOptionsContainer[] Containers
        {
            get
            {
                return ContainersField;
            }
            set
            {
                ContainersField = value;
            }
        }

        public System.Collections.ArrayList getContainers()
        {
            if ((ContainersField == null))
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(ContainersField);
        }

        public void setContainers(System.Collections.ArrayList val)
        {
            ContainersField = ((ScheduleCopyOptionsContainer[])(val.ToArray(typeof(ScheduleCopyOptionsContainer))));
        }

        public CopySchedulesInput()
        {
        }
    }
}
