namespace Teamcenter.Schemas.Ai._2008_06.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class ConfigurationContextPair
	{

		[System.Xml.Serialization.XmlElementAttribute("src")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Src 
		{
 			get;
			set;  
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSrc()
		{
			return this.Src;
		}
		public void setSrc( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.Src = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("other")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Other 
		{
 			get;
			set;  
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOther()
		{
			return this.Other;
		}
		public void setOther( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.Other = val;
		}
	}
}
