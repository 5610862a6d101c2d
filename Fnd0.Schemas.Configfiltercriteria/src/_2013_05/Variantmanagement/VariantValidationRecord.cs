namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{
	/// <summary>
	///<para>The class representing result of validating an Alternative variant within context.</para>
	/// </summary>
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public   class VariantValidationRecord
	{
		
		private System.DateTime ValidationDateField ;

		
		private ConfigExpression ValidationResultField ;

		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UndeterminedFamiliesField ;

		
		private ConfigRuleViolation[] ViolationsField ;

		
		private DefaultRule[] AppliedDefaultsField ;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validationDate")]
		public System.DateTime ValidationDate
		{
			get
			{
				return this.ValidationDateField;
			}
			set
			{
				this.ValidationDateField = value;
			}
		}
		
			
		public System.DateTime getValidationDate() { return ValidationDateField; }
		/**@param val The ValidationDate of the VariantValidationRecord C# class*/
		public void setValidationDate(System.DateTime val) { ValidationDateField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("validationResult")]
		public ConfigExpression ValidationResult
		{
			get
			{
				return this.ValidationResultField;
			}
			set
			{
				this.ValidationResultField = value;
			}
		}
		
			
		public ConfigExpression getValidationResult() { return ValidationResultField; }
		/**@param val The ValidationResult of the VariantValidationRecord C# class*/
		public void setValidationResult(ConfigExpression val) { ValidationResultField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("undeterminedFamilies")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UndeterminedFamilies
		{
			get
			{
				return this.UndeterminedFamiliesField;
			}
			set
			{
				this.UndeterminedFamiliesField = value;
			}
		}
		
			
		public System.Collections.ArrayList getUndeterminedFamilies() { if (UndeterminedFamiliesField == null) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(UndeterminedFamiliesField); }
		/**@param val The UndeterminedFamilies of the VariantValidationRecord C# class*/
		public void setUndeterminedFamilies(System.Collections.ArrayList val) { UndeterminedFamiliesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; val.CopyTo(UndeterminedFamiliesField); }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("violations")]
		public ConfigRuleViolation[] Violations
		{
			get
			{
				return this.ViolationsField;
			}
			set
			{
				this.ViolationsField = value;
			}
		}
		
			
		public System.Collections.ArrayList getViolations() { if (ViolationsField == null) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(ViolationsField); }
		/**@param val The Violations of the VariantValidationRecord C# class*/
		public void setViolations(System.Collections.ArrayList val) { ViolationsField = new ConfigRuleViolation[val.Count]; val.CopyTo(ViolationsField); }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("appliedDefaults")]
		public DefaultRule[] AppliedDefaults
		{
			get
			{
				return this.AppliedDefaultsField;
			}
			set
			{
				this.AppliedDefaultsField = value;
			}
		}
		
			
		public System.Collections.ArrayList getAppliedDefaults() { if (AppliedDefaultsField == null) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(AppliedDefaultsField); }
		/**@param val The AppliedDefaults of the VariantValidationRecord C# class*/
		public void setAppliedDefaults(System.Collections.ArrayList val) { AppliedDefaultsField = new DefaultRule[val.Count]; val.CopyTo(AppliedDefaultsField); }
	}
}
