namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public   class VariantCriteriaResponse
	{
		
		private VariantCriteria[] VariantCriteriaField ;

		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField ;
		
		
		[System.Xml.Serialization.XmlElementAttribute("variantCriteria")]
		public VariantCriteria[] VariantCriteria
		{
			get
			{
				return this.VariantCriteriaField;
			}
			set
			{
				this.VariantCriteriaField = value;
			}
		}
		
			
		public System.Collections.ArrayList getVariantCriteria() { if (VariantCriteriaField == null) { return new System.Collections.ArrayList(); } else return new System.Collections.ArrayList(VariantCriteriaField); }
		/**@param val The VariantCriteria of the VariantCriteriaResponse C# class*/
		public void setVariantCriteria(System.Collections.ArrayList val) { VariantCriteriaField = new VariantCriteria[val.Count]; val.CopyTo(VariantCriteriaField); }
			
		
		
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
		/**@param val The ServiceData of the VariantCriteriaResponse C# class*/
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { ServiceDataField = val; }
	}
}
