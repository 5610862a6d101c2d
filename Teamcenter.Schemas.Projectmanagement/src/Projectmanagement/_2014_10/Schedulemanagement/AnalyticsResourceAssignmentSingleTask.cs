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
    public class AnalyticsResourceAssignmentSingleTask
    {
        private double TaskMinutesField;

        private string SchNameField;

        private string UserDataField;

        private string TaskNameField;

        private string SchUidField;

        private System.DateTime TaskEndDateField;

        private string CalUidField;

        private string SchTaskUidField;

        private System.DateTime SchEndDateField;

        private double ResourceMinutesField;

        private double TaskMinutesOverLoadField;

        private string UserUidField;

        private System.DateTime DayField;

        private System.DateTime SchStartDateField;

        private double StackBaseField;

        private System.DateTime TaskstartDateField;

        [System.Xml.Serialization.XmlAttributeAttribute("taskMinutes")]
        public double TaskMinutes
        {
            get
            {
                return this.TaskMinutesField;
            }
            set
            {
                this.TaskMinutesField = value;
            }
        }

        public double getTaskMinutes()
        {
            return this.TaskMinutesField;
        }

        public void setTaskMinutes( double val)
        {
            this.TaskMinutesField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("schName")]
        public string SchName
        {
            get
            {
                return this.SchNameField;
            }
            set
            {
                this.SchNameField = value;
            }
        }

        public string getSchName()
        {
            return this.SchNameField;
        }

        public void setSchName( string val)
        {
            this.SchNameField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("userData")]
        public string UserData
        {
            get
            {
                return this.UserDataField;
            }
            set
            {
                this.UserDataField = value;
            }
        }

        public string getUserData()
        {
            return this.UserDataField;
        }

        public void setUserData( string val)
        {
            this.UserDataField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("taskName")]
        public string TaskName
        {
            get
            {
                return this.TaskNameField;
            }
            set
            {
                this.TaskNameField = value;
            }
        }

        public string getTaskName()
        {
            return this.TaskNameField;
        }

        public void setTaskName( string val)
        {
            this.TaskNameField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("schUid")]
        public string SchUid
        {
            get
            {
                return this.SchUidField;
            }
            set
            {
                this.SchUidField = value;
            }
        }

        public string getSchUid()
        {
            return this.SchUidField;
        }

        public void setSchUid( string val)
        {
            this.SchUidField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("taskEndDate")]
        public System.DateTime TaskEndDate
        {
            get
            {
                return this.TaskEndDateField;
            }
            set
            {
                this.TaskEndDateField = value;
            }
        }

        public System.DateTime getTaskEndDate()
        {
            return this.TaskEndDateField;
        }

        public void setTaskEndDate( System.DateTime val)
        {
            this.TaskEndDateField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("calUid")]
        public string CalUid
        {
            get
            {
                return this.CalUidField;
            }
            set
            {
                this.CalUidField = value;
            }
        }

        public string getCalUid()
        {
            return this.CalUidField;
        }

        public void setCalUid( string val)
        {
            this.CalUidField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("schTaskUid")]
        public string SchTaskUid
        {
            get
            {
                return this.SchTaskUidField;
            }
            set
            {
                this.SchTaskUidField = value;
            }
        }

        public string getSchTaskUid()
        {
            return this.SchTaskUidField;
        }

        public void setSchTaskUid( string val)
        {
            this.SchTaskUidField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("schEndDate")]
        public System.DateTime SchEndDate
        {
            get
            {
                return this.SchEndDateField;
            }
            set
            {
                this.SchEndDateField = value;
            }
        }

        public System.DateTime getSchEndDate()
        {
            return this.SchEndDateField;
        }

        public void setSchEndDate( System.DateTime val)
        {
            this.SchEndDateField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("resourceMinutes")]
        public double ResourceMinutes
        {
            get
            {
                return this.ResourceMinutesField;
            }
            set
            {
                this.ResourceMinutesField = value;
            }
        }

        public double getResourceMinutes()
        {
            return this.ResourceMinutesField;
        }

        public void setResourceMinutes( double val)
        {
            this.ResourceMinutesField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("taskMinutesOverLoad")]
        public double TaskMinutesOverLoad
        {
            get
            {
                return this.TaskMinutesOverLoadField;
            }
            set
            {
                this.TaskMinutesOverLoadField = value;
            }
        }

        public double getTaskMinutesOverLoad()
        {
            return this.TaskMinutesOverLoadField;
        }

        public void setTaskMinutesOverLoad( double val)
        {
            this.TaskMinutesOverLoadField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("userUid")]
        public string UserUid
        {
            get
            {
                return this.UserUidField;
            }
            set
            {
                this.UserUidField = value;
            }
        }

        public string getUserUid()
        {
            return this.UserUidField;
        }

        public void setUserUid( string val)
        {
            this.UserUidField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("day")]
        public System.DateTime Day
        {
            get
            {
                return this.DayField;
            }
            set
            {
                this.DayField = value;
            }
        }

        public System.DateTime getDay()
        {
            return this.DayField;
        }

        public void setDay( System.DateTime val)
        {
            this.DayField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("schStartDate")]
        public System.DateTime SchStartDate
        {
            get
            {
                return this.SchStartDateField;
            }
            set
            {
                this.SchStartDateField = value;
            }
        }

        public System.DateTime getSchStartDate()
        {
            return this.SchStartDateField;
        }

        public void setSchStartDate( System.DateTime val)
        {
            this.SchStartDateField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("stackBase")]
        public double StackBase
        {
            get
            {
                return this.StackBaseField;
            }
            set
            {
                this.StackBaseField = value;
            }
        }

        public double getStackBase()
        {
            return this.StackBaseField;
        }

        public void setStackBase( double val)
        {
            this.StackBaseField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("taskstartDate")]
        public System.DateTime TaskstartDate
        {
            get
            {
                return this.TaskstartDateField;
            }
            set
            {
                this.TaskstartDateField = value;
            }
        }

        public System.DateTime getTaskstartDate()
        {
            return this.TaskstartDateField;
        }

        public void setTaskstartDate( System.DateTime val)
        {
            this.TaskstartDateField=val;
        }
    }
}
