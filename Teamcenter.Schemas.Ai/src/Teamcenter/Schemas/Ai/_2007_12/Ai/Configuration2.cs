namespace Teamcenter.Schemas.Ai._2007_12.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2007-12/Ai", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class Configuration2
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
		[System.Xml.Serialization.XmlElementAttribute("relatedContexts")]
		public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[] RelatedContexts 
		{
 			get;
			set;  
		}
		
		public System.Collections.ArrayList getRelatedContexts()
		{
           if (this.RelatedContexts == null)
           {
               return new System.Collections.ArrayList();
           }
           else 
               return new System.Collections.ArrayList(this.RelatedContexts);
		}
		public void setRelatedContexts( System.Collections.ArrayList val)
		{
           this.RelatedContexts = new Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[val.Count];
           val.CopyTo(this.RelatedContexts);
		}
	}
}
