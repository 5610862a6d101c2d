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
    public class LoadScheduleContainer
    {
        private string[] ScheduleUidsField;

        private SchMgtOptions SchmgtOptionsField;

        [System.Xml.Serialization.XmlElementAttribute("scheduleUids")]
        public string[] ScheduleUids
        {
            get
            {
                return ScheduleUidsField;
            }
            set
            {
                ScheduleUidsField = value;
            }
        }

        public System.Collections.ArrayList getScheduleUids()
        {
            if ((ScheduleUidsField == null))
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(ScheduleUidsField);
        }

        public void setScheduleUids(System.Collections.ArrayList val)
        {
            ScheduleUidsField = ((string[])(val.ToArray(typeof(string))));
        }

        [System.Xml.Serialization.XmlElementAttribute("schmgtOptions")]
        public SchMgtOptions SchmgtOptions
        {
            get
            {
                return SchmgtOptionsField;
            }
            set
            {
                SchmgtOptionsField = value;
            }
        }

        public SchMgtOptions getSchmgtOptions()
        {
            return SchmgtOptionsField;
        }

        public void setSchmgtOptions(SchMgtOptions val)
        {
            SchmgtOptionsField = val;
        }

        public LoadScheduleContainer()
        {
        }
    }
}
