namespace Teamcenter.Schemas.Ai._2007_12.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2007-12/Ai", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Serializable()]
	public class ObjectsWithConfig
	{

		[System.Xml.Serialization.XmlElementAttribute("apprefs")]
		public Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[] Apprefs 
		{
 			get;
			set;  
		}
		
		public System.Collections.ArrayList getApprefs()
		{
           if (this.Apprefs == null)
           {
               return new System.Collections.ArrayList();
           }
           else 
               return new System.Collections.ArrayList(this.Apprefs);
		}
		public void setApprefs( System.Collections.ArrayList val)
		{
           this.Apprefs = new Teamcenter.Schemas.Ai._2006_03.Ai.ApplicationRef[val.Count];
           val.CopyTo(this.Apprefs);
		}
		[System.Xml.Serialization.XmlElementAttribute("config")]
		public Teamcenter.Schemas.Ai._2007_12.Ai.Configuration2 Config 
		{
 			get;
			set;  
		}
		
		public Teamcenter.Schemas.Ai._2007_12.Ai.Configuration2 getConfig()
		{
			return this.Config;
		}
		public void setConfig( Teamcenter.Schemas.Ai._2007_12.Ai.Configuration2 val)
		{
			this.Config = val;
		}
	}
}
