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
	[XmlRootAttribute("UpdateDependenciesInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
	public class UpdateDependenciesInput
	{
		private TcSoaCommonTypes.ModelObject ScheduleField;
		
		private DependencyUpdateContainer[] DependencyUpdatesField;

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

		[XmlElementAttribute("dependencyUpdates")]
		public DependencyUpdateContainer[] DependencyUpdates
		{
			get
			{
				return this.DependencyUpdatesField;
			}
			set
			{
				this.DependencyUpdatesField = value;
			}
		}

		public ArrayList getDependencyUpdates()
		{
			if (this.DependencyUpdatesField == null)
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.DependencyUpdatesField);
			}
		}

		public void setDependencyUpdates(ArrayList val)
		{
			this.DependencyUpdatesField = new DependencyUpdateContainer[val.Count];
			val.CopyTo(this.DependencyUpdatesField);
		}
	}
}
