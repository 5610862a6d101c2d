using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch
{
    /// <summary>
    /// <para>This schema defines InTypes, enums and OutTypes of StructureSearch Web Service Operation.</para>
    /// </summary>
	[Serializable]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true)]
	[XmlRoot(Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
	public class AttributeExpression 
	{
		private String AttributeNameField;
		
		private String AttributeTypeField;
		
		private String ClassNameField;
		
		private String QueryOperatorField;
		
		private AttributeValues ValuesField;
		
		[XmlAttribute(AttributeName="attributeName")]
		public String AttributeName 
		{
			get 
			{
				return this.AttributeNameField;
			}
			set 
			{
				this.AttributeNameField = value;
			}
		}
		
		public String getAttributeName() 
		{
			return this.AttributeNameField;
		}
		
		public void setAttributeName(String val)
		{
			this.AttributeNameField = val;
		}
		
		[XmlAttribute(AttributeName="attributeType")]
		public String AttributeType 
		{
			get 
			{
				return this.AttributeTypeField;
			}
			set 
			{
				this.AttributeTypeField = value;
			}
		}
		
		public String getAttributeType() 
		{
			return this.AttributeTypeField;
		}
		
		public void setAttributeType(String val)
		{
			this.AttributeTypeField = val;
		}
		
		[XmlAttribute(AttributeName="className")]
		public String ClassName 
		{
			get 
			{
				return this.ClassNameField;
			}
			set 
			{
				this.ClassNameField = value;
			}
		}
		
		public String getClassName() 
		{
			return this.ClassNameField;
		}
		
		public void setClassName(String val)
		{
			this.ClassNameField = val;
		}
		
		[XmlAttribute(AttributeName="queryOperator")]
		public String QueryOperator 
		{
			get 
			{
				return this.QueryOperatorField;
			}
			set 
			{
				this.QueryOperatorField = value;
			}
		}
		
		public String getQueryOperator() 
		{
			return this.QueryOperatorField;
		}
		
		public void setQueryOperator(String val)
		{
			this.QueryOperatorField = val;
		}
		
		[XmlElement("values")]
		public AttributeValues Values 
		{
			get 
			{
				return this.ValuesField;
			}
			set 
			{
				this.ValuesField = value;
			}
		}
		
		public AttributeValues getValues() 
		{
			return this.ValuesField;
		}
		
		public void setValues(AttributeValues val)
		{
			this.ValuesField = val;
		}
	}
}
