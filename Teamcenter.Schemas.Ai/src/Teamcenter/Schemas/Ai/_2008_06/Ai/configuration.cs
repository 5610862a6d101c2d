namespace Teamcenter.Schemas.Ai._2008_06.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class Configuration
	{

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useDefaultRevisionRule")]
		public bool UseDefaultRevisionRule 
		{
 			get;
			set;  
		}
		
		public bool getUseDefaultRevisionRule()
		{
			return this.UseDefaultRevisionRule;
		}
		public void setUseDefaultRevisionRule( bool val)
		{
			this.UseDefaultRevisionRule = val;
		}
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revRuleName")]
		public string RevRuleName 
		{
 			get;
			set;  
		}
		
		public string getRevRuleName()
		{
			return this.RevRuleName;
		}
		public void setRevRuleName( string val)
		{
			this.RevRuleName = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("existingWindow")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExistingWindow 
		{
 			get;
			set;  
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExistingWindow()
		{
			return this.ExistingWindow;
		}
		public void setExistingWindow( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ExistingWindow = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("variantRule")]
		public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef VariantRule 
		{
 			get;
			set;  
		}
		
		public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef getVariantRule()
		{
			return this.VariantRule;
		}
		public void setVariantRule( Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef val)
		{
			this.VariantRule = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("configuringObject")]
		public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef ConfiguringObject 
		{
 			get;
			set;  
		}
		
		public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef getConfiguringObject()
		{
			return this.ConfiguringObject;
		}
		public void setConfiguringObject( Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef val)
		{
			this.ConfiguringObject = val;
		}
	}
}
