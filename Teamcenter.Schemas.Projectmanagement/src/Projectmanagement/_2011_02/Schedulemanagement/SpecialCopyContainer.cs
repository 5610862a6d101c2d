using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SpecialCopyContainer", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable=false)]
    public class SpecialCopyContainer
    {
        private FromSchedule[] FromScheduleField;

        private ToSchedule ToScheduleField;

        [System.Xml.Serialization.XmlElementAttribute("fromSchedule")]
        public FromSchedule[] FromSchedule
        {
            get
            {
                return this.FromScheduleField;
            }
            set
            {
                this.FromScheduleField = value;
            }
        }

        public System.Collections.ArrayList getFromSchedule()
        {
            if (this.FromScheduleField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList((System.Collections.ICollection)this.FromScheduleField);
        }

        public void setFromSchedule(System.Collections.ArrayList val)
        {
            this.FromScheduleField = new FromSchedule[val.Count];
            val.CopyTo(this.FromScheduleField);

        }

        [System.Xml.Serialization.XmlElementAttribute("toSchedule")]
        public ToSchedule ToSchedule
        {
            get
            {
                return this.ToScheduleField;
            }
            set
            {
                this.ToScheduleField = value;
            }
        }

        public ToSchedule getToSchedule()
        {
            return this.ToScheduleField;
        }

        public void setToSchedule(ToSchedule val)
        {
            this.ToScheduleField = val;
        }

    }
}
