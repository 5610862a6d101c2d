namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public   class GetProductConfigurationsInput
	{
		
		private string ProductNameSpaceField ;

		
		private string ConfiguratorURLField ;

		
		private string ProductNameField ;
		
		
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
		
			
		public string getProductNameSpace() { return ProductNameSpaceField; }
		/**@param val The ProductNameSpace of the GetProductConfigurationsInput C# class*/
		public void setProductNameSpace(string val) { ProductNameSpaceField = val; }
			
		
		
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
		
			
		public string getConfiguratorURL() { return ConfiguratorURLField; }
		/**@param val The ConfiguratorURL of the GetProductConfigurationsInput C# class*/
		public void setConfiguratorURL(string val) { ConfiguratorURLField = val; }
			
		
		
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
		
			
		public string getProductName() { return ProductNameField; }
		/**@param val The ProductName of the GetProductConfigurationsInput C# class*/
		public void setProductName(string val) { ProductNameField = val; }
	}
}
