using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;


namespace Fnd0.Schemas.Configfiltercriteria._2017_05.Effectivitymanagement
{

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2017-05/EffectivityManagement", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class SetEffectivityConditionSubsetsInput
	{
        private int ActionCodeField;

        private string ProductNameField;

        private string ProductNamespaceField;

        private Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression SubsetCriteriaField;

        private EffectivityConditionInfo[] EffectivityConditionsField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionCode")]
		public int ActionCode
		{
			get
			{
				return this.ActionCodeField;
			}
			set
			{
				this.ActionCodeField = value;
			}
		}

		public int getActionCode()
		{
			return this.ActionCodeField;
		}

		public void setActionCode(int val)
		{
			this.ActionCodeField = val;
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

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productNamespace")]
		public string ProductNamespace
		{
			get
			{
				return this.ProductNamespaceField;
			}
			set
			{
				this.ProductNamespaceField = value;
			}
		}

		public string getProductNamespace()
		{
			return this.ProductNamespaceField;
		}

		public void setProductNamespace(string val)
		{
			this.ProductNamespaceField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("subsetCriteria")]
		public Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression SubsetCriteria
		{
			get
			{
				return this.SubsetCriteriaField;
			}
			set
			{
				this.SubsetCriteriaField = value;
			}
		}

		public Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression getSubsetCriteria()
		{
			return this.SubsetCriteriaField;
		}

		public void setSubsetCriteria(Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement.ConfigExpression val)
		{
			this.SubsetCriteriaField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("effectivityConditions")]
		public EffectivityConditionInfo[] EffectivityConditions
		{
			get
			{
				return this.EffectivityConditionsField;
			}
			set
			{
				this.EffectivityConditionsField = value;
			}
		}

		public System.Collections.ArrayList getEffectivityConditions()
		{
			if ((this.EffectivityConditionsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.EffectivityConditionsField);
			}
		}

		public void setEffectivityConditions(System.Collections.ArrayList val)
		{
			this.EffectivityConditionsField = new EffectivityConditionInfo[val.Count];
			val.CopyTo(this.EffectivityConditionsField);
		}
	}
}
