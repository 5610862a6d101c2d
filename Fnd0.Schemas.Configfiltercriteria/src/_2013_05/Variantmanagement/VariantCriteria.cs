namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public   class VariantCriteria
	{
		
		private int SolveTypeField ;

		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantCriteriaObjectField ;

		
		private ConfigExpression PrimaryVariantScopeField ;

		
		private VariantValidationRecord[] ValidationRecordsField ;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="solveType")]
		public int SolveType
		{
			get
			{
				return this.SolveTypeField;
			}
			set
			{
				this.SolveTypeField = value;
			}
		}
		
			
		public int getSolveType() { return SolveTypeField; }
		/**@param val The SolveType of the VariantCriteria C# class*/
		public void setSolveType(int val) { SolveTypeField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("variantCriteriaObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantCriteriaObject
		{
			get
			{
				return this.VariantCriteriaObjectField;
			}
			set
			{
				this.VariantCriteriaObjectField = value;
			}
		}
		
			
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVariantCriteriaObject() { return VariantCriteriaObjectField; }
		/**@param val The VariantCriteriaObject of the VariantCriteria C# class*/
		public void setVariantCriteriaObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { VariantCriteriaObjectField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("primaryVariantScope")]
		public ConfigExpression PrimaryVariantScope
		{
			get
			{
				return this.PrimaryVariantScopeField;
			}
			set
			{
				this.PrimaryVariantScopeField = value;
			}
		}
		
			
		public ConfigExpression getPrimaryVariantScope() { return PrimaryVariantScopeField; }
		/**@param val The PrimaryVariantScope of the VariantCriteria C# class*/
		public void setPrimaryVariantScope(ConfigExpression val) { PrimaryVariantScopeField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("validationRecords")]
		public VariantValidationRecord[] ValidationRecords
		{
			get
			{
				return this.ValidationRecordsField;
			}
			set
			{
				this.ValidationRecordsField = value;
			}
		}
		
			
		public System.Collections.ArrayList getValidationRecords() { if (ValidationRecordsField == null) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(ValidationRecordsField); }
		/**@param val The ValidationRecords of the VariantCriteria C# class*/
		public void setValidationRecords(System.Collections.ArrayList val) { ValidationRecordsField = new VariantValidationRecord[val.Count]; val.CopyTo(ValidationRecordsField); }
	}
}
