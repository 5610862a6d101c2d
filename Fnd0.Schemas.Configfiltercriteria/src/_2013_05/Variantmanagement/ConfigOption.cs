namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{
	
	
	/// <summary>
	///<para>The structure representing possible values of a specific FilterCriterionFamilyInfo instance considering the evaluated parent filter criteria values.</para>
	/// </summary>
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public   class ConfigOption
	{
		
		private string ValueCodeField ;

		
		private string DescriptionField ;

		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FamilyField ;

		
		private TeamcenterConfiguratorInfo AdditionalInfoField ;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueCode")]
		public string ValueCode
		{
			get
			{
				return this.ValueCodeField;
			}
			set
			{
				this.ValueCodeField = value;
			}
		}
		
			
		public string getValueCode() { return ValueCodeField; }
		/**@param val The ValueCode of the ConfigOption C# class*/
		public void setValueCode(string val) { ValueCodeField = val; }
			
		
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
		public string Description
		{
			get
			{
				return this.DescriptionField;
			}
			set
			{
				this.DescriptionField = value;
			}
		}
		
			
		public string getDescription() { return DescriptionField; }
		/**@param val The Description of the ConfigOption C# class*/
		public void setDescription(string val) { DescriptionField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("family")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Family
		{
			get
			{
				return this.FamilyField;
			}
			set
			{
				this.FamilyField = value;
			}
		}
		
			
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFamily() { return FamilyField; }
		/**@param val The Family of the ConfigOption C# class*/
		public void setFamily(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { FamilyField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
		public TeamcenterConfiguratorInfo AdditionalInfo
		{
			get
			{
				return this.AdditionalInfoField;
			}
			set
			{
				this.AdditionalInfoField = value;
			}
		}
		
			
		public TeamcenterConfiguratorInfo getAdditionalInfo() { return AdditionalInfoField; }
		/**@param val The AdditionalInfo of the ConfigOption C# class*/
		public void setAdditionalInfo(TeamcenterConfiguratorInfo val) { AdditionalInfoField = val; }
	}
}
