namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement", IsNullable = false)]
	public class MultipleScheduleLoadResponse
	{

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

		private ScheduleLoadResponse[] scheduleDataField;

		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.serviceDataField;
		}

		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.serviceDataField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("scheduleData")]
		public ScheduleLoadResponse[] ScheduleData
		{
			get
			{
				return this.scheduleDataField;
			}
			set
			{
				this.scheduleDataField = value;
			}
		}

		public System.Collections.ArrayList getScheduleData()
		{
			if ((this.scheduleDataField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.scheduleDataField);
			}
		}

		public void setScheduleData(System.Collections.ArrayList val)
		{
			this.scheduleDataField = new ScheduleLoadResponse[val.Count];
			val.CopyTo(this.scheduleDataField);
		}
	}
}
