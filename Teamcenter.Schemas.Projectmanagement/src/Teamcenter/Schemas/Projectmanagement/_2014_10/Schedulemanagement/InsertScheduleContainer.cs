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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class InsertScheduleContainer
    {
        private bool adjustMasterDatesField;

        private ModelObject subScheduleField;

        private ModelObject masterScheduleField;

        private ModelObject masterScheduleTaskField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="adjustMasterDates")]
        public bool AdjustMasterDates
        {
            get
            {
                return this.adjustMasterDatesField;
            }
            set
            {
                this.adjustMasterDatesField = value;
            }
        }

        public bool getAdjustMasterDates()
        {
            return this.adjustMasterDatesField;
        }

        public void setAdjustMasterDates(bool val)
        {
            this.adjustMasterDatesField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("subSchedule")]
        public ModelObject SubSchedule
        {
            get
            {
                return this.subScheduleField;
            }
            set
            {
                this.subScheduleField = value;
            }
        }

        public ModelObject getSubSchedule()
        {
            return this.subScheduleField;
        }

        public void setSubSchedule(ModelObject val)
        {
            this.subScheduleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("masterSchedule")]
        public ModelObject MasterSchedule
        {
            get
            {
                return this.masterScheduleField;
            }
            set
            {
                this.masterScheduleField = value;
            }
        }

        public ModelObject getMasterSchedule()
        {
            return this.masterScheduleField;
        }

        public void setMasterSchedule(ModelObject val)
        {
            this.masterScheduleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("masterScheduleTask")]
        public ModelObject MasterScheduleTask
        {
            get
            {
                return this.masterScheduleTaskField;
            }
            set
            {
                this.masterScheduleTaskField = value;
            }
        }

        public ModelObject getMasterScheduleTask()
        {
            return this.masterScheduleTaskField;
        }

        public void setMasterScheduleTask(ModelObject val)
        {
            this.masterScheduleTaskField = val;
        }
    }
}
