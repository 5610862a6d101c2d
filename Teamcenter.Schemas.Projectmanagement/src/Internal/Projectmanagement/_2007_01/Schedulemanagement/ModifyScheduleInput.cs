namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement", IsNullable = false)]
	public class ModifyScheduleInput
	{

		private ScheduleChangeContainer scheduleChangeContainerField;

		[System.Xml.Serialization.XmlElementAttribute("scheduleChangeContainer")]
		public ScheduleChangeContainer ScheduleChangeContainer
		{
			get
			{
				return this.scheduleChangeContainerField;
			}
			set
			{
				this.scheduleChangeContainerField = value;
			}
		}

		public ScheduleChangeContainer getScheduleChangeContainer()
		{
			return this.scheduleChangeContainerField;
		}

		public void setScheduleChangeContainer(ScheduleChangeContainer val)
		{
			this.scheduleChangeContainerField = val;
		}
	}
}
