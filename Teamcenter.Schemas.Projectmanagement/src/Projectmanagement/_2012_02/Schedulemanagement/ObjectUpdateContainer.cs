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
	[XmlRootAttribute("ObjectUpdateContainer", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
	public class ObjectUpdateContainer
	{
		private TcSoaCommonTypes.ModelObject ObjectField;
		
		private AttributeUpdateContainer[] UpdatesField;
		
		private TypedAttributeUpdateContainer[] TypedUpdatesField;

		[XmlElementAttribute("object")]
		public TcSoaCommonTypes.ModelObject  Object
		{
			get
			{
				return this.ObjectField;
			}
			set
			{
				this.ObjectField = value;
			}
		}

		public TcSoaCommonTypes.ModelObject getObject()
		{
			return this.ObjectField;
		}

		public void setObject(TcSoaCommonTypes.ModelObject val)
		{
			this.ObjectField = val;
		}

		[XmlElementAttribute("updates")]
		public AttributeUpdateContainer[] Updates
		{
			get
			{
				return this.UpdatesField;
			}
			set
			{
				this.UpdatesField = value;
			}
		}

		public ArrayList getUpdates()
		{
			if (this.UpdatesField == null)
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.UpdatesField);
			}
		}

		public void setUpdates(ArrayList val)
		{
			this.UpdatesField = new AttributeUpdateContainer[val.Count];
			val.CopyTo(this.UpdatesField);
		}

		[XmlElementAttribute("typedUpdates")]
		public TypedAttributeUpdateContainer[] TypedUpdates
		{
			get
			{
				return this.TypedUpdatesField;
			}
			set
			{
				this.TypedUpdatesField = value;
			}
		}

		public ArrayList getTypedUpdates()
		{
			if (this.TypedUpdatesField == null)
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.TypedUpdatesField);
			}
		}

		public void setTypedUpdates(ArrayList val)
		{
			this.TypedUpdatesField = new TypedAttributeUpdateContainer[val.Count];
			val.CopyTo(this.TypedUpdatesField);
		}
	}
}
