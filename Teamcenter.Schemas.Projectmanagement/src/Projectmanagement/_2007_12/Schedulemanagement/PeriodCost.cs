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
    [System.Xml.Serialization.XmlRootAttribute("PeriodCost", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-12/ScheduleManagement", IsNullable=false)]
    public class PeriodCost
    {
        private int PeriodNumField;

        private string CostField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="periodNum")]
        public int PeriodNum
        {
            get
            {
                return this.PeriodNumField;
            }
            set
            {
                this.PeriodNumField = value;
            }
        }

        public int getPeriodNum()
        {
            return this.PeriodNumField;
        }

        public void setPeriodNum(int val)
        {
            this.PeriodNumField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cost")]
        public string Cost
        {
            get
            {
                return this.CostField;
            }
            set
            {
                this.CostField = value;
            }
        }

        public string getCost()
        {
            return this.CostField;
        }

        public void setCost(string val)
        {
            this.CostField = val;
        }

    }
}
