namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement
{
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
	[XmlRootAttribute("UpdateSchedulesInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
	public class UpdateSchedulesInput
	{
		private ObjectUpdateContainer[] ScheduleUpdatesField;

		[XmlElementAttribute("scheduleUpdates")]
		public ObjectUpdateContainer[] ScheduleUpdates
		{
			get
			{
				return this.ScheduleUpdatesField;
			}
			set
			{
				this.ScheduleUpdatesField = value;
			}
		}

		public ArrayList getScheduleUpdates()
		{
			if (this.ScheduleUpdatesField == null)
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ScheduleUpdatesField);
			}
		}

		public void setScheduleUpdates(ArrayList val)
		{
			this.ScheduleUpdatesField = new ObjectUpdateContainer[val.Count];
			val.CopyTo(this.ScheduleUpdatesField);
		}
	}
}
