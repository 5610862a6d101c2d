namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement", IsNullable = false)]
	public class LoadScheduleInput
	{

		private string[] scheduleField;

		[System.Xml.Serialization.XmlElementAttribute("schedule")]
		public string[] Schedule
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

		public System.Collections.ArrayList getSchedule()
		{
			if ((this.scheduleField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.scheduleField);
			}
		}

		public void setSchedule(System.Collections.ArrayList val)
		{
			this.scheduleField = new string[val.Count];
			val.CopyTo(this.scheduleField);
		}
	}
}
