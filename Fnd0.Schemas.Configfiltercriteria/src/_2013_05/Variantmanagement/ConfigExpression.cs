using System;
using System.Xml.Serialization;
using System.Collections;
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
	public class ConfigExpression
	{
        private int OpCodeField;

        private ConfigExpression[] SubExpressionsField;

        private ConfigOption ValueField;

        private ConfigFormula FormulaField;

        private ConfigExpression[] TnfField;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="opCode")]
		public int OpCode
		{
			get
			{
				return this.OpCodeField;
			}
			set
			{
				this.OpCodeField = value;
			}
		}

		public int getOpCode()
		{
			return this.OpCodeField;
		}

		public void setOpCode(int val)
		{
			this.OpCodeField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("subExpressions")]
		public ConfigExpression[] SubExpressions
		{
			get
			{
				return this.SubExpressionsField;
			}
			set
			{
				this.SubExpressionsField = value;
			}
		}

		public System.Collections.ArrayList getSubExpressions()
		{
			if ((this.SubExpressionsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.SubExpressionsField);
			}
		}

		public void setSubExpressions(System.Collections.ArrayList val)
		{
			this.SubExpressionsField = new ConfigExpression[val.Count];
			val.CopyTo(this.SubExpressionsField);
		}

		[System.Xml.Serialization.XmlElementAttribute("value")]
		public ConfigOption Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				this.ValueField = value;
			}
		}

		public ConfigOption getValue()
		{
			return this.ValueField;
		}

		public void setValue(ConfigOption val)
		{
			this.ValueField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("formula")]
		public ConfigFormula Formula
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

		public ConfigFormula getFormula()
		{
			return this.FormulaField;
		}

		public void setFormula(ConfigFormula val)
		{
			this.FormulaField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("tnf")]
		public ConfigExpression[] Tnf
		{
			get
			{
				return this.TnfField;
			}
			set
			{
				this.TnfField = value;
			}
		}

		public System.Collections.ArrayList getTnf()
		{
			if ((this.TnfField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.TnfField);
			}
		}

		public void setTnf(System.Collections.ArrayList val)
		{
			this.TnfField = new ConfigExpression[val.Count];
			val.CopyTo(this.TnfField);
		}
	}
}
