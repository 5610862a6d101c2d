namespace Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/ProjectManagement/2009-10/ScheduleManagement", IsNullable = false)]
	public class GenericAttributesContainer
	{

		private string operationTypeField;

		private string serviceTypeField;

		private string scheduleUidField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;

		private Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.StringValContainer[] stringValContainerField;

		private Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.TypedAttributeContainer[] typedAttributesContainerField;

		[System.Xml.Serialization.XmlAttributeAttribute("operationType", AttributeName = "operationType")]
		public string OperationType
		{
			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
			}
		}

		public string getOperationType()
		{
			return this.operationTypeField;
		}

		public void setOperationType(string val)
		{
			this.operationTypeField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute("serviceType", AttributeName = "serviceType")]
		public string ServiceType
		{
			get
			{
				return this.serviceTypeField;
			}
			set
			{
				this.serviceTypeField = value;
			}
		}

		public string getServiceType()
		{
			return this.serviceTypeField;
		}

		public void setServiceType(string val)
		{
			this.serviceTypeField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute("scheduleUid", AttributeName = "scheduleUid")]
		public string ScheduleUid
		{
			get
			{
				return this.scheduleUidField;
			}
			set
			{
				this.scheduleUidField = value;
			}
		}

		public string getScheduleUid()
		{
			return this.scheduleUidField;
		}

		public void setScheduleUid(string val)
		{
			this.scheduleUidField = val;
		}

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

		[System.Xml.Serialization.XmlElementAttribute("stringValContainer")]
		public Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.StringValContainer[] StringValContainer
		{
			get
			{
				return this.stringValContainerField;
			}
			set
			{
				this.stringValContainerField = value;
			}
		}

		public System.Collections.ArrayList getStringValContainer()
		{
			if ((this.stringValContainerField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.stringValContainerField);
			}
		}

		public void setStringValContainer(System.Collections.ArrayList val)
		{
			this.stringValContainerField = new Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.StringValContainer[val.Count];
			val.CopyTo(this.stringValContainerField);
		}

		[System.Xml.Serialization.XmlElementAttribute("typedAttributesContainer")]
		public Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.TypedAttributeContainer[] TypedAttributesContainer
		{
			get
			{
				return this.typedAttributesContainerField;
			}
			set
			{
				this.typedAttributesContainerField = value;
			}
		}

		public System.Collections.ArrayList getTypedAttributesContainer()
		{
			if ((this.typedAttributesContainerField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.typedAttributesContainerField);
			}
		}

		public void setTypedAttributesContainer(System.Collections.ArrayList val)
		{
			this.typedAttributesContainerField = new Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement.TypedAttributeContainer[val.Count];
			val.CopyTo(this.typedAttributesContainerField);
		}
	}
}
