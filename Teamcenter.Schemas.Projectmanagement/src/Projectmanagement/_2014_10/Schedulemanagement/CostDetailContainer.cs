using System;
using System.Collections;
using System.Collections.Generic;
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
    public class CostDetailContainer
    {
        private int TotalAccruedMinutesField;

        private double TotalAccruedCostField;

        private double TotalEstimatedCostField;

        private int TotalEstimatedMinutesField;

        private string BillCodeField;

        private string CurrencyField;

        private int NumchildrenField;

        private string BillingTypeField;

        private string BillSubCodeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BillRateField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField;

        private Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.FixedCostContainer[] FixedCostDataField;

        private CostDetailContainer[] TaskCostDetailsField;

        [System.Xml.Serialization.XmlAttributeAttribute("totalAccruedMinutes")]
        public int TotalAccruedMinutes
        {
            get
            {
                return this.TotalAccruedMinutesField;
            }
            set
            {
                this.TotalAccruedMinutesField = value;
            }
        }

        public int getTotalAccruedMinutes()
        {
            return this.TotalAccruedMinutesField;
        }

        public void setTotalAccruedMinutes( int val)
        {
            this.TotalAccruedMinutesField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("totalAccruedCost")]
        public double TotalAccruedCost
        {
            get
            {
                return this.TotalAccruedCostField;
            }
            set
            {
                this.TotalAccruedCostField = value;
            }
        }

        public double getTotalAccruedCost()
        {
            return this.TotalAccruedCostField;
        }

        public void setTotalAccruedCost( double val)
        {
            this.TotalAccruedCostField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("totalEstimatedCost")]
        public double TotalEstimatedCost
        {
            get
            {
                return this.TotalEstimatedCostField;
            }
            set
            {
                this.TotalEstimatedCostField = value;
            }
        }

        public double getTotalEstimatedCost()
        {
            return this.TotalEstimatedCostField;
        }

        public void setTotalEstimatedCost( double val)
        {
            this.TotalEstimatedCostField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("totalEstimatedMinutes")]
        public int TotalEstimatedMinutes
        {
            get
            {
                return this.TotalEstimatedMinutesField;
            }
            set
            {
                this.TotalEstimatedMinutesField = value;
            }
        }

        public int getTotalEstimatedMinutes()
        {
            return this.TotalEstimatedMinutesField;
        }

        public void setTotalEstimatedMinutes( int val)
        {
            this.TotalEstimatedMinutesField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("billCode")]
        public string BillCode
        {
            get
            {
                return this.BillCodeField;
            }
            set
            {
                this.BillCodeField = value;
            }
        }

        public string getBillCode()
        {
            return this.BillCodeField;
        }

        public void setBillCode( string val)
        {
            this.BillCodeField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("currency")]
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

        public void setCurrency( string val)
        {
            this.CurrencyField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("numchildren")]
        public int Numchildren
        {
            get
            {
                return this.NumchildrenField;
            }
            set
            {
                this.NumchildrenField = value;
            }
        }

        public int getNumchildren()
        {
            return this.NumchildrenField;
        }

        public void setNumchildren( int val)
        {
            this.NumchildrenField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("billingType")]
        public string BillingType
        {
            get
            {
                return this.BillingTypeField;
            }
            set
            {
                this.BillingTypeField = value;
            }
        }

        public string getBillingType()
        {
            return this.BillingTypeField;
        }

        public void setBillingType( string val)
        {
            this.BillingTypeField=val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("billSubCode")]
        public string BillSubCode
        {
            get
            {
                return this.BillSubCodeField;
            }
            set
            {
                this.BillSubCodeField = value;
            }
        }

        public string getBillSubCode()
        {
            return this.BillSubCodeField;
        }

        public void setBillSubCode( string val)
        {
            this.BillSubCodeField=val;
        }

        [System.Xml.Serialization.XmlElementAttribute("billRate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BillRate
        {
            get
            {
                return this.BillRateField;
            }
            set
            {
                this.BillRateField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBillRate()
        {
            return this.BillRateField;
        }

        public void setBillRate( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BillRateField=val;
        }

        [System.Xml.Serialization.XmlElementAttribute("task")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task
        {
            get
            {
                return this.TaskField;
            }
            set
            {
                this.TaskField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask()
        {
            return this.TaskField;
        }

        public void setTask( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TaskField=val;
        }

        [System.Xml.Serialization.XmlElementAttribute("fixedCostData")]
        public Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.FixedCostContainer[] FixedCostData
        {
            get
            {
                return this.FixedCostDataField;
            }
            set
            {
                this.FixedCostDataField = value;
            }
        }

        public System.Collections.ArrayList getFixedCostData()
        {
            
            if (this.FixedCostDataField == null) 
            { 
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList( this.FixedCostDataField);
        }

        public void setFixedCostData( System.Collections.ArrayList val )
        {
            this.FixedCostDataField = new Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.FixedCostContainer[val.Count];
            val.CopyTo( this.FixedCostDataField);
        }

        [System.Xml.Serialization.XmlElementAttribute("taskCostDetails")]
        public CostDetailContainer[] TaskCostDetails
        {
            get
            {
                return this.TaskCostDetailsField;
            }
            set
            {
                this.TaskCostDetailsField = value;
            }
        }

        public System.Collections.ArrayList getTaskCostDetails()
        {
            
            if (this.TaskCostDetailsField == null) 
            { 
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList( this.TaskCostDetailsField);
        }

        public void setTaskCostDetails( System.Collections.ArrayList val )
        {
            this.TaskCostDetailsField = new CostDetailContainer[val.Count];
            val.CopyTo( this.TaskCostDetailsField);
        }
    }
}
