namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement
{
	using TcSoaCommonTypes = Teamcenter.Schemas.Soa._2006_03.Base;
	using TcSchedulemanagement = Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement;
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
	[XmlRootAttribute("ScaleScheduleNonInteractiveInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
	public class ScaleScheduleNonInteractiveInput
	{
		private double ScaleFactorField;
		
		private TcSoaCommonTypes.ModelObject ScheduleField;
		
		private TcSchedulemanagement.SchMgtOptions OptionsField;

		[XmlAttributeAttribute("scaleFactor")]
		public double ScaleFactor
		{
			get
			{
				return this.ScaleFactorField;
			}
			set
			{
				this.ScaleFactorField = value;
			}
		}

		public double getScaleFactor()
		{
			return this.ScaleFactorField;
		}

		public void setScaleFactor(double val)
		{
			this.ScaleFactorField = val;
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

		[XmlElementAttribute("options")]
		public TcSchedulemanagement.SchMgtOptions  Options
		{
			get
			{
				return this.OptionsField;
			}
			set
			{
				this.OptionsField = value;
			}
		}

		public TcSchedulemanagement.SchMgtOptions getOptions()
		{
			return this.OptionsField;
		}

		public void setOptions(TcSchedulemanagement.SchMgtOptions val)
		{
			this.OptionsField = val;
		}
	}
}
