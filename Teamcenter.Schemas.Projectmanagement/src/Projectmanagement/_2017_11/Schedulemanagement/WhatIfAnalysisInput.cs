namespace Teamcenter.Schemas.Projectmanagement._2017_11.Schedulemanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2017-11/ScheduleManagement", IsNullable = false)]
	public class WhatIfAnalysisInput
	{

		private string whatIfOptionField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;

		[System.Xml.Serialization.XmlAttributeAttribute("whatIfOption", AttributeName = "whatIfOption")]
		public string WhatIfOption
		{
			get
			{
				return this.whatIfOptionField;
			}
			set
			{
				this.whatIfOptionField = value;
			}
		}

		public string getWhatIfOption()
		{
			return this.whatIfOptionField;
		}

		public void setWhatIfOption(string val)
		{
			this.whatIfOptionField = val;
		}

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
	}
}
