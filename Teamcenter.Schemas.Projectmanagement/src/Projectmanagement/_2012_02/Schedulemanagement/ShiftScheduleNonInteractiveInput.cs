namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement
{
	using TcSoaCommonTypes = Teamcenter.Schemas.Soa._2006_03.Base;
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Diagnostics;

	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType = true)]
	[XmlRootAttribute("ShiftScheduleNonInteractiveInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
	public class ShiftScheduleNonInteractiveInput
	{
		private DateTime NewDateField;
		
		private bool NewFinishField;
		
		private TcSoaCommonTypes.ModelObject ScheduleField;

		[XmlAttributeAttribute("newDate", DataType="dateTime")]
		public DateTime NewDate
		{
			get
			{
				return this.NewDateField;
			}
			set
			{
				this.NewDateField = value;
			}
		}

		public DateTime getNewDate()
		{
			return this.NewDateField;
		}

		public void setNewDate(DateTime val)
		{
			this.NewDateField = val;
		}

		[XmlAttributeAttribute("newFinish")]
		public bool NewFinish
		{
			get
			{
				return this.NewFinishField;
			}
			set
			{
				this.NewFinishField = value;
			}
		}

		public bool getNewFinish()
		{
			return this.NewFinishField;
		}

		public void setNewFinish(bool val)
		{
			this.NewFinishField = val;
		}

		[XmlElementAttribute("schedule")]
		public TcSoaCommonTypes.ModelObject  Schedule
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

		public TcSoaCommonTypes.ModelObject getSchedule()
		{
			return this.ScheduleField;
		}

		public void setSchedule(TcSoaCommonTypes.ModelObject val)
		{
			this.ScheduleField = val;
		}
	}
}
