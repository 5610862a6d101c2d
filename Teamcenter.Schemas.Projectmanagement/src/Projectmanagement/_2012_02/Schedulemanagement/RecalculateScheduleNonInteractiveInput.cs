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
	[XmlRootAttribute("RecalculateScheduleNonInteractiveInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
	public class RecalculateScheduleNonInteractiveInput
	{
		private int RecalcTypeField;
		
		private bool RunAsyncField;
		
		private TcSoaCommonTypes.ModelObject ScheduleField;

		[XmlAttributeAttribute("recalcType")]
		public int RecalcType
		{
			get
			{
				return this.RecalcTypeField;
			}
			set
			{
				this.RecalcTypeField = value;
			}
		}

		public int getRecalcType()
		{
			return this.RecalcTypeField;
		}

		public void setRecalcType(int val)
		{
			this.RecalcTypeField = val;
		}

		[XmlAttributeAttribute("runAsync")]
		public bool RunAsync
		{
			get
			{
				return this.RunAsyncField;
			}
			set
			{
				this.RunAsyncField = value;
			}
		}

		public bool getRunAsync()
		{
			return this.RunAsyncField;
		}

		public void setRunAsync(bool val)
		{
			this.RunAsyncField = val;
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
