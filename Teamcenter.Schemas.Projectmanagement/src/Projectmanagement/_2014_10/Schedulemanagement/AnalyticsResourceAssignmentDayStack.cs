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
	[XmlRootAttribute("AnalyticsResourceAssignmentDayStack", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
	public class AnalyticsResourceAssignmentDayStack
	{
		private int NumElementsField;
		
		private AnalyticsResourceAssignmentSingleTask[] StackField;

		[XmlAttributeAttribute("numElements")]
		public int NumElements
		{
			get
			{
				return this.NumElementsField;
			}
			set
			{
				this.NumElementsField = value;
			}
		}

		public int getNumElements()
		{
			return this.NumElementsField;
		}

		public void setNumElements(int val)
		{
			this.NumElementsField = val;
		}

		[XmlElementAttribute("stack")]
		public AnalyticsResourceAssignmentSingleTask[] Stack
		{
			get
			{
				return this.StackField;
			}
			set
			{
				this.StackField = value;
			}
		}

		public ArrayList getStack()
		{
			if (this.StackField == null)
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.StackField);
			}
		}

		public void setStack(ArrayList val)
		{
			this.StackField = new AnalyticsResourceAssignmentSingleTask[val.Count];
			val.CopyTo(this.StackField);
		}
	}
}
