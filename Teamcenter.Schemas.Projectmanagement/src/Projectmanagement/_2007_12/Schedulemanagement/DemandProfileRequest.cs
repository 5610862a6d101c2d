using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2007_12.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DemandProfileRequest", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-12/ScheduleManagement", IsNullable=false)]
    public class DemandProfileRequest
    {
        private string StartPeriodField;

        private string CurrencyField;

        private string EndPeriodField;

        private int MonthsInPeriodField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;

            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startPeriod")]
        public string StartPeriod
        {
            get
            {
                return this.StartPeriodField;
            }
            set
            {
                this.StartPeriodField = value;
            }
        }

        public string getStartPeriod()
        {
            return this.StartPeriodField;
        }

        public void setStartPeriod(string val)
        {
            this.StartPeriodField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currency")]
        public string Currency
        {
            get
            {
                return this.CurrencyField;
            }
            set
            {
                this.CurrencyField = value;
            }
        }

        public string getCurrency()
        {
            return this.CurrencyField;
        }

        public void setCurrency(string val)
        {
            this.CurrencyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="endPeriod")]
        public string EndPeriod
        {
            get
            {
                return this.EndPeriodField;
            }
            set
            {
                this.EndPeriodField = value;
            }
        }

        public string getEndPeriod()
        {
            return this.EndPeriodField;
        }

        public void setEndPeriod(string val)
        {
            this.EndPeriodField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="monthsInPeriod")]
        public int MonthsInPeriod
        {
            get
            {
                return this.MonthsInPeriodField;
            }
            set
            {
                this.MonthsInPeriodField = value;
            }
        }

        public int getMonthsInPeriod()
        {
            return this.MonthsInPeriodField;
        }

        public void setMonthsInPeriod(int val)
        {
            this.MonthsInPeriodField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule()
        {
            return this.ScheduleField;
        }

        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ScheduleField = val;
        }

    }
}
