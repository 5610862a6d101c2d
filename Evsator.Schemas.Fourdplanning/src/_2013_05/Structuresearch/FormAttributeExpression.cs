using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class FormAttributeExpression
	{
		
		private string attributeNameField;
		
		private string attributeTypeField;
		
		private string queryOperatorField;
		
		private bool isItemFormField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject relationTypeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject formTypeField;
		
		private AttributeValues valuesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "attributeName")]
		public string AttributeName
		{
			get { return this.attributeNameField; }
			set { this.attributeNameField = value; }
		}

		public string getAttributeName()
		{
			return this.AttributeName;
		}

		public void setAttributeName(string val)
		{
			this.AttributeName = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "attributeType")]
		public string AttributeType
		{
			get { return this.attributeTypeField; }
			set { this.attributeTypeField = value; }
		}

		public string getAttributeType()
		{
			return this.AttributeType;
		}

		public void setAttributeType(string val)
		{
			this.AttributeType = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "queryOperator")]
		public string QueryOperator
		{
			get { return this.queryOperatorField; }
			set { this.queryOperatorField = value; }
		}

		public string getQueryOperator()
		{
			return this.QueryOperator;
		}

		public void setQueryOperator(string val)
		{
			this.QueryOperator = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isItemForm")]
		public bool IsItemForm
		{
			get { return this.isItemFormField; }
			set { this.isItemFormField = value; }
		}

		public bool getIsItemForm()
		{
			return this.IsItemForm;
		}

		public void setIsItemForm(bool val)
		{
			this.IsItemForm = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("relationType")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationType
		{
			get { return this.relationTypeField; }
			set { this.relationTypeField = value; }
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelationType()
		{
			return this.RelationType;
		}

		public void setRelationType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.RelationType = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("formType")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FormType
		{
			get { return this.formTypeField; }
			set { this.formTypeField = value; }
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFormType()
		{
			return this.FormType;
		}

		public void setFormType(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.FormType = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("values")]
		public AttributeValues Values
		{
			get { return this.valuesField; }
			set { this.valuesField = value; }
		}

		public AttributeValues getValues()
		{
			return this.Values;
		}

		public void setValues(AttributeValues val)
		{
			this.Values = val;
		}
	}
}
