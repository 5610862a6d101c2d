namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{
	
	
	/// <summary>
	///<para>The structure representing the native Teamcenter configurator option value.</para>
	/// </summary>
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public   class TeamcenterConfiguratorInfo
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject VariantField ;

		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionValueField ;
		
		
		[System.Xml.Serialization.XmlElementAttribute("variant")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Variant
		{
			get
			{
				return this.VariantField;
			}
			set
			{
				this.VariantField = value;
			}
		}
		
			
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getVariant() { return VariantField; }
		/**@param val The Variant of the TeamcenterConfiguratorInfo C# class*/
		public void setVariant(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { VariantField = val; }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute("optionValue")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OptionValue
		{
			get
			{
				return this.OptionValueField;
			}
			set
			{
				this.OptionValueField = value;
			}
		}
		
			
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOptionValue() { return OptionValueField; }
		/**@param val The OptionValue of the TeamcenterConfiguratorInfo C# class*/
		public void setOptionValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { OptionValueField = val; }
	}
}
