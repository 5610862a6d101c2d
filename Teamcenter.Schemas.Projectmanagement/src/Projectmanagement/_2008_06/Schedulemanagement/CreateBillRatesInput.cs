using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
	public class CreateBillRatesInput
	{
		
		private BillRateContainer[] RatesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("rates")]
		public BillRateContainer[] Rates
		{
			get { return this.RatesField; }
			set { this.RatesField = value; }
		}

        public ArrayList getRates()
        {
            if (this.RatesField == null)
                return new ArrayList();
            else
                return new ArrayList(this.RatesField);
        }
        public void setRates(ArrayList val)
        {
            this.RatesField = new BillRateContainer[val .Count];
            val.CopyTo(this.RatesField);
        }
    }
}
