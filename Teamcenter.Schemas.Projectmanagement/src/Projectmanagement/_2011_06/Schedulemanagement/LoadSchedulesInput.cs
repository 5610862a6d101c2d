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
    public class LoadSchedulesInput
    {
        private LoadScheduleContainer[] LoadScheduleContainersField;

        [System.Xml.Serialization.XmlElementAttribute("loadScheduleContainers")]
        public LoadScheduleContainer[] LoadScheduleContainers
        {
            get
            {
                return LoadScheduleContainersField;
            }
            set
            {
                LoadScheduleContainersField = value;
            }
        }

        public System.Collections.ArrayList getLoadScheduleContainers()
        {
            if ((LoadScheduleContainersField == null))
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(LoadScheduleContainersField);
        }

        public void setLoadScheduleContainers(System.Collections.ArrayList val)
        {
            LoadScheduleContainersField = ((LoadScheduleContainer[])(val.ToArray(typeof(LoadScheduleContainer))));
        }

        public LoadSchedulesInput()
        {
        }
    }
}
