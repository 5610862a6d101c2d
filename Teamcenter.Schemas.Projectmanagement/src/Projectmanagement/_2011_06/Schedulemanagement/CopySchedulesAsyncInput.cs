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
    public class CopySchedulesAsyncInput
    {
        private ScheduleCopyOptionsContainerAsync[] SchToCopyField;

        [System.Xml.Serialization.XmlElementAttribute("schToCopy")]
        public ScheduleCopyOptionsContainerAsync[] SchToCopy
        {
            get
            {
                return SchToCopyField;
            }
            set
            {
                SchToCopyField = value;
            }
        }

        public System.Collections.ArrayList getSchToCopy()
        {
            if ((SchToCopyField == null))
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(SchToCopyField);
        }

        public void setSchToCopy(System.Collections.ArrayList val)
        {
            SchToCopyField = ((ScheduleCopyOptionsContainerAsync[])(val.ToArray(typeof(ScheduleCopyOptionsContainerAsync))));
        }

        public CopySchedulesAsyncInput()
        {
        }
    }
}
