using System;

namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement
{
	
	
	/// <summary>
	///<para>This structure holds the output of Fnd0ConfigFilterCriteriaAw-2011-06-Effectivitymanagement public getConfigurableProducts operation.</para>
	/// </summary>
	
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public   class ConfigurableProductsResponse
	{
		
		private ProductInfo[] ConfigurableProductsField ;

		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField ;
		
		
		[System.Xml.Serialization.XmlElementAttribute("configurableProducts")]
		public ProductInfo[] ConfigurableProducts
		{
			get
			{
				return this.ConfigurableProductsField;
			}
			set
			{
				this.ConfigurableProductsField = value;
			}
		}
		
			
		public System.Collections.ArrayList getConfigurableProducts() { if (ConfigurableProductsField == null) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(ConfigurableProductsField); }
		/**@param val The ConfigurableProducts of the ConfigurableProductsResponse C# class*/
		public void setConfigurableProducts(System.Collections.ArrayList val) { ConfigurableProductsField = new ProductInfo[val.Count]; val.CopyTo(ConfigurableProductsField); }
			
		
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}
		
			
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return ServiceDataField; }
		/**@param val The ServiceData of the ConfigurableProductsResponse C# class*/
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { ServiceDataField = val; }
	}
}
