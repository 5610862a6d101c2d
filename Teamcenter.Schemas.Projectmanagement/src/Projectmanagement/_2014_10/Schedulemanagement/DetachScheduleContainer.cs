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
    public class DetachScheduleContainer
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubScheduleField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MasterScheduleField;

        [System.Xml.Serialization.XmlElementAttribute("subSchedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubSchedule
        {
            get
            {
                return this.SubScheduleField;
            }
            set
            {
                this.SubScheduleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubSchedule()
        {
            return this.SubScheduleField;
        }

        public void setSubSchedule( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SubScheduleField=val;
        }

        [System.Xml.Serialization.XmlElementAttribute("masterSchedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MasterSchedule
        {
            get
            {
                return this.MasterScheduleField;
            }
            set
            {
                this.MasterScheduleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMasterSchedule()
        {
            return this.MasterScheduleField;
        }

        public void setMasterSchedule( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.MasterScheduleField=val;
        }
    }
}
