namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement", IsNullable = false)]
	public class ScheduleLoadResponse
	{

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] scheduleTaskField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] resourceAssignmentField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] taskDependencyField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] calendarField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] calendarEventField;

		[System.Xml.Serialization.XmlElementAttribute("schedule")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule
		{
			get
			{
				return this.scheduleField;
			}
			set
			{
				this.scheduleField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule()
		{
			return this.scheduleField;
		}

		public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.scheduleField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("scheduleTask")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ScheduleTask
		{
			get
			{
				return this.scheduleTaskField;
			}
			set
			{
				this.scheduleTaskField = value;
			}
		}

		public System.Collections.ArrayList getScheduleTask()
		{
			if ((this.scheduleTaskField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.scheduleTaskField);
			}
		}

		public void setScheduleTask(System.Collections.ArrayList val)
		{
			this.scheduleTaskField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.scheduleTaskField);
		}

		[System.Xml.Serialization.XmlElementAttribute("resourceAssignment")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResourceAssignment
		{
			get
			{
				return this.resourceAssignmentField;
			}
			set
			{
				this.resourceAssignmentField = value;
			}
		}

		public System.Collections.ArrayList getResourceAssignment()
		{
			if ((this.resourceAssignmentField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.resourceAssignmentField);
			}
		}

		public void setResourceAssignment(System.Collections.ArrayList val)
		{
			this.resourceAssignmentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.resourceAssignmentField);
		}

		[System.Xml.Serialization.XmlElementAttribute("taskDependency")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskDependency
		{
			get
			{
				return this.taskDependencyField;
			}
			set
			{
				this.taskDependencyField = value;
			}
		}

		public System.Collections.ArrayList getTaskDependency()
		{
			if ((this.taskDependencyField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.taskDependencyField);
			}
		}

		public void setTaskDependency(System.Collections.ArrayList val)
		{
			this.taskDependencyField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.taskDependencyField);
		}

		[System.Xml.Serialization.XmlElementAttribute("calendar")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Calendar
		{
			get
			{
				return this.calendarField;
			}
			set
			{
				this.calendarField = value;
			}
		}

		public System.Collections.ArrayList getCalendar()
		{
			if ((this.calendarField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.calendarField);
			}
		}

		public void setCalendar(System.Collections.ArrayList val)
		{
			this.calendarField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.calendarField);
		}

		[System.Xml.Serialization.XmlElementAttribute("calendarEvent")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] CalendarEvent
		{
			get
			{
				return this.calendarEventField;
			}
			set
			{
				this.calendarEventField = value;
			}
		}

		public System.Collections.ArrayList getCalendarEvent()
		{
			if ((this.calendarEventField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.calendarEventField);
			}
		}

		public void setCalendarEvent(System.Collections.ArrayList val)
		{
			this.calendarEventField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.calendarEventField);
		}
	}
}
