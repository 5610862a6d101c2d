namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement
{
	
	
	/// <summary>
	///<para>This structure holds the output of Fnd0ConfigFilterCriteriaAw-2011-06-Effectivitymanagement public getAvailableProductEffectivity operation.</para>
	/// </summary>
	
	
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public   class AvailableProductEffectivityResponse
	{
		
		private ConfigExpression[] ConfigExpressionsField ;

		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField ;
		
		
		[System.Xml.Serialization.XmlElementAttribute("configExpressions")]
		public ConfigExpression[] ConfigExpressions
		{
			get
			{
				return this.ConfigExpressionsField;
			}
			set
			{
				this.ConfigExpressionsField = value;
			}
		}
		
			
		public System.Collections.ArrayList getConfigExpressions() { if (ConfigExpressionsField == null) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(ConfigExpressionsField); }
		/**@param val The ConfigExpressions of the AvailableProductEffectivityResponse C# class*/
		public void setConfigExpressions(System.Collections.ArrayList val) { ConfigExpressionsField = new ConfigExpression[val.Count]; val.CopyTo(ConfigExpressionsField); }
			
		
		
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
		/**@param val The ServiceData of the AvailableProductEffectivityResponse C# class*/
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { ServiceDataField = val; }
	}
}
