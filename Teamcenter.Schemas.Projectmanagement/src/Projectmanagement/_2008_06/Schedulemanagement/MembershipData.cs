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
	public class MembershipData
	{
		
		private string CurrencyField;
		
		private int MembershipLevelField;
		
		private string CostField;
		
		private ModelObject ScheduleField;
		
		private ModelObject ResourceField;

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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="membershipLevel")]
        public int MembershipLevel
        {
            get { return this.MembershipLevelField; }
            set { this.MembershipLevelField = value; }
        }

        public int getMembershipLevel()
        {
            return MembershipLevelField;
        }
        public void setMembershipLevel(int val)
        {
            this.MembershipLevelField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cost")]
        public string Cost
        {
            get { return this.CostField; }
            set { this.CostField = value; }
        }

        public string getCost()
        {
            return CostField;
        }
        public void setCost(string val)
        {
            this.CostField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public ModelObject Schedule
        {
            get { return this.ScheduleField; }
            set { this.ScheduleField = value; }
        }

        public ModelObject getSchedule()
        {
            return ScheduleField;
        }
        public void setSchedule(ModelObject val)
        {
            this.ScheduleField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resource")]
        public ModelObject Resource
        {
            get { return this.ResourceField; }
            set { this.ResourceField = value; }
        }

        public ModelObject getResource()
        {
            return ResourceField;
        }
        public void setResource(ModelObject val)
        {
            this.ResourceField = val;
        }
    }
}
