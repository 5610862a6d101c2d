using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;


namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Effectivitymanagement
{

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/EffectivityManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GetEffectivityDisplayStringInput
	{
        private string ProductNameSpaceField;

        private string ConfiguratorURLField;

        private string ProductNameField;

        private Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression[] ExpressionsField;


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

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="configuratorURL")]
		public string ConfiguratorURL
		{
			get
			{
				return this.ConfiguratorURLField;
			}
			set
			{
				this.ConfiguratorURLField = value;
			}
		}

		public string getConfiguratorURL()
		{
			return this.ConfiguratorURLField;
		}

		public void setConfiguratorURL(string val)
		{
			this.ConfiguratorURLField = val;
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

		[System.Xml.Serialization.XmlElementAttribute("expressions")]
		public Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression[] Expressions
		{
			get
			{
				return this.ExpressionsField;
			}
			set
			{
				this.ExpressionsField = value;
			}
		}

		public System.Collections.ArrayList getExpressions()
		{
			if ((this.ExpressionsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.ExpressionsField);
			}
		}

		public void setExpressions(System.Collections.ArrayList val)
		{
			this.ExpressionsField = new Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression[val.Count];
			val.CopyTo(this.ExpressionsField);
		}
	}
}
