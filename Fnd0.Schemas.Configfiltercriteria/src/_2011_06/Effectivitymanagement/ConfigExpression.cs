using System;

namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement
{
	
	
	/// <summary>
	///<para>The structure representing a boolean expression with a possible value restriction showing what value(s) can and can not be selected on a ProductView level.
	///By default the false value is considered preferred. It typically happens when the all value assignments produce the false value.
	///The preferred value is limited by the user configured input and does not lead to a contradiction to the input. The other case of
	///true value limitation is the presence of an OCC like R1+R2+R3. The input i.e. R1=/=true causes the results to be R2 or R3. The markup
	///provides only the first choice R3 because it costs nothing to complete. The returned preferred value (true) suggest that based on the input
	///one of the mentioned combination can lead to the true value. This is not true in every case. The true value limitations are indicating that you must
	///use the other options then the preferred false option.</para>
	/// </summary>
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public   class ConfigExpression
	{
		
		private int OpCodeField ;

		
		private ConfigExpression[] SubExpressionsField ;

		
		private ConfigOption ValueField ;

		
		private ConfigFormula FormulaField ;

		
		private EffectivityTableRow[] EffectivityTableField ;
		
		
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
		
			
		public int getOpCode() { return OpCodeField; }
		/**@param val The OpCode of the ConfigExpression C# class*/
		public void setOpCode(int val) { OpCodeField = val; }
			
		
		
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
		
			
		public System.Collections.ArrayList getSubExpressions() { if (SubExpressionsField == null) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(SubExpressionsField); }
		/**@param val The SubExpressions of the ConfigExpression C# class*/
		public void setSubExpressions(System.Collections.ArrayList val) { SubExpressionsField = new ConfigExpression[val.Count]; val.CopyTo(SubExpressionsField); }
			
		
		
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
		
			
		public ConfigOption getValue() { return ValueField; }
		/**@param val The Value of the ConfigExpression C# class*/
		public void setValue(ConfigOption val) { ValueField = val; }
			
		
		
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
		
			
		public ConfigFormula getFormula() { return FormulaField; }
		/**@param val The Formula of the ConfigExpression C# class*/
		public void setFormula(ConfigFormula val) { FormulaField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("effectivityTable")]
		public EffectivityTableRow[] EffectivityTable
		{
			get
			{
				return this.EffectivityTableField;
			}
			set
			{
				this.EffectivityTableField = value;
			}
		}
		
			
		public System.Collections.ArrayList getEffectivityTable() { if (EffectivityTableField == null) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(EffectivityTableField); }
		/**@param val The EffectivityTable of the ConfigExpression C# class*/
		public void setEffectivityTable(System.Collections.ArrayList val) { EffectivityTableField = new EffectivityTableRow[val.Count]; val.CopyTo(EffectivityTableField); }
	}
}
