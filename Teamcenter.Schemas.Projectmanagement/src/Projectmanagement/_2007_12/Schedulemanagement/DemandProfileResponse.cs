using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2007_12.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DemandProfileResponse", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-12/ScheduleManagement", IsNullable=false)]
    public class DemandProfileResponse
    {
        private string CurrencyField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ActiveBaselineField;

        private ItemDemand[] LaborDemandField;

        private ItemDemand[] CapitalDemandField;

        private ItemDemand[] ExpenseDemandField;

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

        [System.Xml.Serialization.XmlElementAttribute("activeBaseline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ActiveBaseline
        {
            get
            {
                return this.ActiveBaselineField;
            }
            set
            {
                this.ActiveBaselineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getActiveBaseline()
        {
            return this.ActiveBaselineField;
        }

        public void setActiveBaseline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ActiveBaselineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("laborDemand")]
        public ItemDemand[] LaborDemand
        {
            get
            {
                return this.LaborDemandField;
            }
            set
            {
                this.LaborDemandField = value;
            }
        }

        public System.Collections.ArrayList getLaborDemand()
        {
            if (this.LaborDemandField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList((System.Collections.ICollection)this.LaborDemandField);
        }

        public void setLaborDemand(System.Collections.ArrayList val)
        {
            this.LaborDemandField = new ItemDemand[val.Count];
            val.CopyTo(this.LaborDemandField);

        }

        [System.Xml.Serialization.XmlElementAttribute("capitalDemand")]
        public ItemDemand[] CapitalDemand
        {
            get
            {
                return this.CapitalDemandField;
            }
            set
            {
                this.CapitalDemandField = value;
            }
        }

        public System.Collections.ArrayList getCapitalDemand()
        {
            if (this.CapitalDemandField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList((System.Collections.ICollection)this.CapitalDemandField);
        }

        public void setCapitalDemand(System.Collections.ArrayList val)
        {
            this.CapitalDemandField = new ItemDemand[val.Count];
            val.CopyTo(this.CapitalDemandField);

        }

        [System.Xml.Serialization.XmlElementAttribute("expenseDemand")]
        public ItemDemand[] ExpenseDemand
        {
            get
            {
                return this.ExpenseDemandField;
            }
            set
            {
                this.ExpenseDemandField = value;
            }
        }

        public System.Collections.ArrayList getExpenseDemand()
        {
            if (this.ExpenseDemandField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList((System.Collections.ICollection)this.ExpenseDemandField);
        }

        public void setExpenseDemand(System.Collections.ArrayList val)
        {
            this.ExpenseDemandField = new ItemDemand[val.Count];
            val.CopyTo(this.ExpenseDemandField);

        }

    }
}
