namespace Teamcenter.Schemas.Ai._2008_06.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class CompareConfigurationContextsInput
	{

		[System.Xml.Serialization.XmlElementAttribute("configurationsToCompare")]
		public ConfigurationContextPair[] ConfigurationsToCompare 
		{
 			get;
			set;  
		}
		
		public System.Collections.ArrayList getConfigurationsToCompare()
		{
           if (this.ConfigurationsToCompare == null)
           {
               return new System.Collections.ArrayList();
           }
           else 
               return new System.Collections.ArrayList(this.ConfigurationsToCompare);
		}
		public void setConfigurationsToCompare( System.Collections.ArrayList val)
		{
           this.ConfigurationsToCompare = new ConfigurationContextPair[val.Count];
           val.CopyTo(this.ConfigurationsToCompare);
		}
	}
}
