using System;
namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement
{
	
	
	/// <summary>
	///<para>The structure representing a boolean formula representing the body of a CSI rule Formula nominals with \ as a prefix are resrved for a mathematical operators.</para>
	/// </summary>
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public   class ConfigFormula
	{
		
		private string ProductNameSpaceField ;

		
		private string ProductNameField ;

		
		private string FormulaField ;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productNameSpace")]
		public string ProductNameSpace
		{
			get
			{
				return this.ProductNameSpaceField;
			}
			set
			{
				this.ProductNameSpaceField = value;
			}
		}
		
			
		public string getProductNameSpace() { return ProductNameSpaceField; }
		/**@param val The ProductNameSpace of the ConfigFormula C# class*/
		public void setProductNameSpace(string val) { ProductNameSpaceField = val; }
			
		
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productName")]
		public string ProductName
		{
			get
			{
				return this.ProductNameField;
			}
			set
			{
				this.ProductNameField = value;
			}
		}
		
			
		public string getProductName() { return ProductNameField; }
		/**@param val The ProductName of the ConfigFormula C# class*/
		public void setProductName(string val) { ProductNameField = val; }
			
		
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formula")]
		public string Formula
		{
			get
			{
				return this.FormulaField;
			}
			set
			{
				this.FormulaField = value;
			}
		}
		
			
		public string getFormula() { return FormulaField; }
		/**@param val The Formula of the ConfigFormula C# class*/
		public void setFormula(string val) { FormulaField = val; }
	}
}
