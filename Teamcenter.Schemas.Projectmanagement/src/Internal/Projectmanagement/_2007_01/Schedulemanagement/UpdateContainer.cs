namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_01.Schedulemanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-01/ScheduleManagement", IsNullable = false)]
	public class UpdateContainer
	{

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;

		private KeyValueContainer[] keyValueContainerField;

		private StringValueContainer[] stringValueContainerField;

		[System.Xml.Serialization.XmlElementAttribute("object")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object
		{
			get
			{
				return this.objectField;
			}
			set
			{
				this.objectField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject()
		{
			return this.objectField;
		}

		public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.objectField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("keyValueContainer")]
		public KeyValueContainer[] KeyValueContainer
		{
			get
			{
				return this.keyValueContainerField;
			}
			set
			{
				this.keyValueContainerField = value;
			}
		}

		public System.Collections.ArrayList getKeyValueContainer()
		{
			if ((this.keyValueContainerField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.keyValueContainerField);
			}
		}

		public void setKeyValueContainer(System.Collections.ArrayList val)
		{
			this.keyValueContainerField = new KeyValueContainer[val.Count];
			val.CopyTo(this.keyValueContainerField);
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
