namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{
	
	
	/// <summary>
	///<para>The structure representing a ProductView&apos;s expression stipulating a value-based restriction on the applicability of the default rule.</para>
	/// </summary>
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public   class DefaultRule
	{
		
		private bool PartiallyApplicableField ;

		
		private ConfigExpression RestrictiveConditionField ;

		
		private ConfigExpression AppliedDefaultField ;

		
		private ConfigExpression AppliedToField ;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="partiallyApplicable")]
		public bool PartiallyApplicable
		{
			get
			{
				return this.PartiallyApplicableField;
			}
			set
			{
				this.PartiallyApplicableField = value;
			}
		}
		
			
		public bool getPartiallyApplicable() { return PartiallyApplicableField; }
		/**@param val The PartiallyApplicable of the DefaultRule C# class*/
		public void setPartiallyApplicable(bool val) { PartiallyApplicableField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("restrictiveCondition")]
		public ConfigExpression RestrictiveCondition
		{
			get
			{
				return this.RestrictiveConditionField;
			}
			set
			{
				this.RestrictiveConditionField = value;
			}
		}
		
			
		public ConfigExpression getRestrictiveCondition() { return RestrictiveConditionField; }
		/**@param val The RestrictiveCondition of the DefaultRule C# class*/
		public void setRestrictiveCondition(ConfigExpression val) { RestrictiveConditionField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("appliedDefault")]
		public ConfigExpression AppliedDefault
		{
			get
			{
				return this.AppliedDefaultField;
			}
			set
			{
				this.AppliedDefaultField = value;
			}
		}
		
			
		public ConfigExpression getAppliedDefault() { return AppliedDefaultField; }
		/**@param val The AppliedDefault of the DefaultRule C# class*/
		public void setAppliedDefault(ConfigExpression val) { AppliedDefaultField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("appliedTo")]
		public ConfigExpression AppliedTo
		{
			get
			{
				return this.AppliedToField;
			}
			set
			{
				this.AppliedToField = value;
			}
		}
		
			
		public ConfigExpression getAppliedTo() { return AppliedToField; }
		/**@param val The AppliedTo of the DefaultRule C# class*/
		public void setAppliedTo(ConfigExpression val) { AppliedToField = val; }
	}
}
