using System;
namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement
{
	
	
	/// <summary>
	///<para>The structure representing the definition of and the reason for some significant conflict between elements of ProductViewLine object.</para>
	/// </summary>
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public   class ConfigRuleViolation
	{
		
		private string MessageField ;

		
		private ConfigExpression ViolatedConditionField ;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="message")]
		public string Message
		{
			get
			{
				return this.MessageField;
			}
			set
			{
				this.MessageField = value;
			}
		}
		
			
		public string getMessage() { return MessageField; }
		/**@param val The Message of the ConfigRuleViolation C# class*/
		public void setMessage(string val) { MessageField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("violatedCondition")]
		public ConfigExpression ViolatedCondition
		{
			get
			{
				return this.ViolatedConditionField;
			}
			set
			{
				this.ViolatedConditionField = value;
			}
		}
		
			
		public ConfigExpression getViolatedCondition() { return ViolatedConditionField; }
		/**@param val The ViolatedCondition of the ConfigRuleViolation C# class*/
		public void setViolatedCondition(ConfigExpression val) { ViolatedConditionField = val; }
	}
}
