namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement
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
	[XmlRootAttribute("TypedAttributeUpdateContainer", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
	public class TypedAttributeUpdateContainer
	{
		private string ObjectTypeField;
		
		private AttributeUpdateContainer[] UpdatesField;

		[XmlAttributeAttribute("objectType")]
		public string ObjectType
		{
			get
			{
				return this.ObjectTypeField;
			}
			set
			{
				this.ObjectTypeField = value;
			}
		}

		public string getObjectType()
		{
			return this.ObjectTypeField;
		}

		public void setObjectType(string val)
		{
			this.ObjectTypeField = val;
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
	}
}
