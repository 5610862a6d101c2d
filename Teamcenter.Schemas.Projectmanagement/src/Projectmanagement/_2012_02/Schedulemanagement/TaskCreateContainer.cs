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
	[XmlRootAttribute("TaskCreateContainer", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
	public class TaskCreateContainer
	{
		private string ObjectTypeField;
		
		private string NameField;
		
		private DateTime FinishField;
		
		private int WorkEstimateField;
		
		private string DescField;
		
		private DateTime StartField;
		
		private TcSoaCommonTypes.ModelObject ParentField;
		
		private TcSoaCommonTypes.ModelObject PrevSiblingField;
		
		private AttributeUpdateContainer[] OtherAttributesField;
		
		private TypedAttributeUpdateContainer[] TypedOtherAttributesField;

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

		[XmlAttributeAttribute("name")]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}

		public string getName()
		{
			return this.NameField;
		}

		public void setName(string val)
		{
			this.NameField = val;
		}

		[XmlAttributeAttribute("finish", DataType="dateTime")]
		public DateTime Finish
		{
			get
			{
				return this.FinishField;
			}
			set
			{
				this.FinishField = value;
			}
		}

		public DateTime getFinish()
		{
			return this.FinishField;
		}

		public void setFinish(DateTime val)
		{
			this.FinishField = val;
		}

		[XmlAttributeAttribute("workEstimate")]
		public int WorkEstimate
		{
			get
			{
				return this.WorkEstimateField;
			}
			set
			{
				this.WorkEstimateField = value;
			}
		}

		public int getWorkEstimate()
		{
			return this.WorkEstimateField;
		}

		public void setWorkEstimate(int val)
		{
			this.WorkEstimateField = val;
		}

		[XmlAttributeAttribute("desc")]
		public string Desc
		{
			get
			{
				return this.DescField;
			}
			set
			{
				this.DescField = value;
			}
		}

		public string getDesc()
		{
			return this.DescField;
		}

		public void setDesc(string val)
		{
			this.DescField = val;
		}

		[XmlAttributeAttribute("start", DataType="dateTime")]
		public DateTime Start
		{
			get
			{
				return this.StartField;
			}
			set
			{
				this.StartField = value;
			}
		}

		public DateTime getStart()
		{
			return this.StartField;
		}

		public void setStart(DateTime val)
		{
			this.StartField = val;
		}

		[XmlElementAttribute("parent")]
		public TcSoaCommonTypes.ModelObject  Parent
		{
			get
			{
				return this.ParentField;
			}
			set
			{
				this.ParentField = value;
			}
		}

		public TcSoaCommonTypes.ModelObject getParent()
		{
			return this.ParentField;
		}

		public void setParent(TcSoaCommonTypes.ModelObject val)
		{
			this.ParentField = val;
		}

		[XmlElementAttribute("prevSibling")]
		public TcSoaCommonTypes.ModelObject  PrevSibling
		{
			get
			{
				return this.PrevSiblingField;
			}
			set
			{
				this.PrevSiblingField = value;
			}
		}

		public TcSoaCommonTypes.ModelObject getPrevSibling()
		{
			return this.PrevSiblingField;
		}

		public void setPrevSibling(TcSoaCommonTypes.ModelObject val)
		{
			this.PrevSiblingField = val;
		}

		[XmlElementAttribute("otherAttributes")]
		public AttributeUpdateContainer[] OtherAttributes
		{
			get
			{
				return this.OtherAttributesField;
			}
			set
			{
				this.OtherAttributesField = value;
			}
		}

		public ArrayList getOtherAttributes()
		{
			if (this.OtherAttributesField == null)
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.OtherAttributesField);
			}
		}

		public void setOtherAttributes(ArrayList val)
		{
			this.OtherAttributesField = new AttributeUpdateContainer[val.Count];
			val.CopyTo(this.OtherAttributesField);
		}

		[XmlElementAttribute("typedOtherAttributes")]
		public TypedAttributeUpdateContainer[] TypedOtherAttributes
		{
			get
			{
				return this.TypedOtherAttributesField;
			}
			set
			{
				this.TypedOtherAttributesField = value;
			}
		}

		public ArrayList getTypedOtherAttributes()
		{
			if (this.TypedOtherAttributesField == null)
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.TypedOtherAttributesField);
			}
		}

		public void setTypedOtherAttributes(ArrayList val)
		{
			this.TypedOtherAttributesField = new TypedAttributeUpdateContainer[val.Count];
			val.CopyTo(this.TypedOtherAttributesField);
		}
	}
}
