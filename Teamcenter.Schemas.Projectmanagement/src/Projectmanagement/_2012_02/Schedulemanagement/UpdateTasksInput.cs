namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement
{
	using TcSoaCommonTypes = Teamcenter.Schemas.Soa._2006_03.Base;
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Diagnostics;
	using System.Collections;

	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThrough()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType = true)]
	[XmlRootAttribute("UpdateTasksInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
	public class UpdateTasksInput
	{
		private TcSoaCommonTypes.ModelObject ScheduleField;
		
		private ObjectUpdateContainer[] UpdatesField;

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

		[XmlElementAttribute("updates")]
		public ObjectUpdateContainer[] Updates
		{
			get
			{
				return this.UpdatesField;
			}
			set
			{
				this.UpdatesField = value;
			}
		}

		public ArrayList getUpdates()
		{
			if (this.UpdatesField == null)
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.UpdatesField);
			}
		}

		public void setUpdates(ArrayList val)
		{
			this.UpdatesField = new ObjectUpdateContainer[val.Count];
			val.CopyTo(this.UpdatesField);
		}
	}
}
