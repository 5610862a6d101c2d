using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;


namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ConfigFormula
	{
        private string ProductNameSpaceField;

        private string ProductNameField;

		private string FormulaField;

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

		public string getProductNameSpace()
		{
			return this.ProductNameSpaceField;
		}

		public void setProductNameSpace(string val)
		{
			this.ProductNameSpaceField = val;
		}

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

		public string getProductName()
		{
			return this.ProductNameField;
		}

		public void setProductName(string val)
		{
			this.ProductNameField = val;
		}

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

		public string getFormula()
		{
			return this.FormulaField;
		}

		public void setFormula(string val)
		{
			this.FormulaField = val;
		}
	}
}
