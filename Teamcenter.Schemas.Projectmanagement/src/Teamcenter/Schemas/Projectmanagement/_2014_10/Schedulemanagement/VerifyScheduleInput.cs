using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class VerifyScheduleInput
    {
        private ModelObject scheduleField;

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public ModelObject Schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
            }
        }

        public ModelObject getSchedule()
        {
            return this.scheduleField;
        }

        public void setSchedule(ModelObject val)
        {
            this.scheduleField = val;
        }

    }
}
