using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
	public class FixedCostContainer
	{
		
		private string NameField;
		
		private string SubCodeField;
		
		private int AccrualTypeField;
		
		private string BillCodeField;
		
		private string CurrencyField;
		
		private string EstimateField;
		
		private string BillingTypeField;
		
		private bool UseActualField;
		
		private string ActualField;
		
		private ModelObject FixedCostField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}

        public string getName()
        {
            return NameField;
        }
        public void setName(string val)
        {
            this.NameField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subCode")]
        public string SubCode
        {
            get { return this.SubCodeField; }
            set { this.SubCodeField = value; }
        }

        public string getSubCode()
        {
            return SubCodeField;
        }
        public void setSubCode(string val)
        {
            this.SubCodeField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="accrualType")]
        public int AccrualType
        {
            get { return this.AccrualTypeField; }
            set { this.AccrualTypeField = value; }
        }

        public int getAccrualType()
        {
            return AccrualTypeField;
        }
        public void setAccrualType(int val)
        {
            this.AccrualTypeField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="billCode")]
        public string BillCode
        {
            get { return this.BillCodeField; }
            set { this.BillCodeField = value; }
        }

        public string getBillCode()
        {
            return BillCodeField;
        }
        public void setBillCode(string val)
        {
            this.BillCodeField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currency")]
        public string Currency
        {
            get { return this.CurrencyField; }
            set { this.CurrencyField = value; }
        }

        public string getCurrency()
        {
            return CurrencyField;
        }
        public void setCurrency(string val)
        {
            this.CurrencyField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="estimate")]
        public string Estimate
        {
            get { return this.EstimateField; }
            set { this.EstimateField = value; }
        }

        public string getEstimate()
        {
            return EstimateField;
        }
        public void setEstimate(string val)
        {
            this.EstimateField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="billingType")]
        public string BillingType
        {
            get { return this.BillingTypeField; }
            set { this.BillingTypeField = value; }
        }

        public string getBillingType()
        {
            return BillingTypeField;
        }
        public void setBillingType(string val)
        {
            this.BillingTypeField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useActual")]
        public bool UseActual
        {
            get { return this.UseActualField; }
            set { this.UseActualField = value; }
        }

        public bool getUseActual()
        {
            return UseActualField;
        }
        public void setUseActual(bool val)
        {
            this.UseActualField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actual")]
        public string Actual
        {
            get { return this.ActualField; }
            set { this.ActualField = value; }
        }

        public string getActual()
        {
            return ActualField;
        }
        public void setActual(string val)
        {
            this.ActualField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fixedCost")]
        public ModelObject FixedCost
        {
            get { return this.FixedCostField; }
            set { this.FixedCostField = value; }
        }

        public ModelObject getFixedCost()
        {
            return FixedCostField;
        }
        public void setFixedCost(ModelObject val)
        {
            this.FixedCostField = val;
        }
    }
}
