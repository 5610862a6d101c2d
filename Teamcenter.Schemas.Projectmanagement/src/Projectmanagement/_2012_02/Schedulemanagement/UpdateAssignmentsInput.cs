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
	[XmlRootAttribute("UpdateAssignmentsInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
	public class UpdateAssignmentsInput
	{
		private TcSoaCommonTypes.ModelObject ScheduleField;
		
		private AssignmentUpdateContainer[] AssignmentUpdatesField;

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

		[XmlElementAttribute("assignmentUpdates")]
		public AssignmentUpdateContainer[] AssignmentUpdates
		{
			get
			{
				return this.AssignmentUpdatesField;
			}
			set
			{
				this.AssignmentUpdatesField = value;
			}
		}

		public ArrayList getAssignmentUpdates()
		{
			if (this.AssignmentUpdatesField == null)
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.AssignmentUpdatesField);
			}
		}

		public void setAssignmentUpdates(ArrayList val)
		{
			this.AssignmentUpdatesField = new AssignmentUpdateContainer[val.Count];
			val.CopyTo(this.AssignmentUpdatesField);
		}
	}
}
