using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
	public class CreateBillRateResponse
	{
		
		private ServiceData ServiceDataField;
		
		private ModelObject[] RatesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get { return this.ServiceDataField; }
			set { this.ServiceDataField = value; }
		}

        public ServiceData getServiceData()
        {
            return ServiceDataField;
        }
        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rates")]
        public ModelObject[] Rates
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
            this.RatesField = new ModelObject[val .Count];
            val.CopyTo(this.RatesField);
        }
    }
}
