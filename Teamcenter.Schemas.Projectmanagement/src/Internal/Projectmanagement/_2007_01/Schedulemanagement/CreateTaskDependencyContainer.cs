namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement", IsNullable = false)]
	public class CreateTaskDependencyContainer
	{

		private string predecessorTaskIDField;

		private int typeField;

		private string successorTaskIDField;

		private int lagField;

		private StringValueContainer[] stringValueContainerField;

		[System.Xml.Serialization.XmlAttributeAttribute("predecessorTaskID", AttributeName = "predecessorTaskID")]
		public string PredecessorTaskID
		{
			get
			{
				return this.predecessorTaskIDField;
			}
			set
			{
				this.predecessorTaskIDField = value;
			}
		}

		public string getPredecessorTaskID()
		{
			return this.predecessorTaskIDField;
		}

		public void setPredecessorTaskID(string val)
		{
			this.predecessorTaskIDField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute("type", AttributeName = "type")]
		public int Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}

		public int getType()
		{
			return this.typeField;
		}

		public void setType(int val)
		{
			this.typeField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute("successorTaskID", AttributeName = "successorTaskID")]
		public string SuccessorTaskID
		{
			get
			{
				return this.successorTaskIDField;
			}
			set
			{
				this.successorTaskIDField = value;
			}
		}

		public string getSuccessorTaskID()
		{
			return this.successorTaskIDField;
		}

		public void setSuccessorTaskID(string val)
		{
			this.successorTaskIDField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute("lag", AttributeName = "lag")]
		public int Lag
		{
			get
			{
				return this.lagField;
			}
			set
			{
				this.lagField = value;
			}
		}

		public int getLag()
		{
			return this.lagField;
		}

		public void setLag(int val)
		{
			this.lagField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("stringValueContainer")]
		public StringValueContainer[] StringValueContainer
		{
			get
			{
				return this.stringValueContainerField;
			}
			set
			{
				this.stringValueContainerField = value;
			}
		}

		public System.Collections.ArrayList getStringValueContainer()
		{
			if ((this.stringValueContainerField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.stringValueContainerField);
			}
		}

		public void setStringValueContainer(System.Collections.ArrayList val)
		{
			this.stringValueContainerField = new StringValueContainer[val.Count];
			val.CopyTo(this.stringValueContainerField);
		}
	}
}
