namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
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
	[XmlRootAttribute("AnalyticsMultipleResourceAssignmentStacks", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
	public class AnalyticsMultipleResourceAssignmentStacks
	{
		private AnalyticsResourceAssignmentStacks[] StacksVectorField;

		[XmlElementAttribute("stacksVector")]
		public AnalyticsResourceAssignmentStacks[] StacksVector
		{
			get
			{
				return this.StacksVectorField;
			}
			set
			{
				this.StacksVectorField = value;
			}
		}

		public ArrayList getStacksVector()
		{
			if (this.StacksVectorField == null)
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.StacksVectorField);
			}
		}

		public void setStacksVector(ArrayList val)
		{
			this.StacksVectorField = new AnalyticsResourceAssignmentStacks[val.Count];
			val.CopyTo(this.StacksVectorField);
		}
	}
}
