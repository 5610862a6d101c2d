namespace Teamcenter.Schemas.Internal.Cae._2012_02.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2012-02/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GenerateNodeXMLInput
	{
		
		private string DomainField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomlinesField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="domain")]
		public string Domain
		{
			get {
				return DomainField;
			}
			set {
				DomainField = value;
			}
		}
		public string getDomain()
		{
			return this.DomainField;
		}
	
		public void setDomain( string val)
		{
			this.DomainField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("bomlines")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Bomlines
		{
			get {
				return BomlinesField;
			}
			set {
				BomlinesField = value;
			}
		}
		public System.Collections.ArrayList getBomlines()
		{	
			if( this.BomlinesField == null )
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.BomlinesField);
			}
		}
	
		public void setBomlines( System.Collections.ArrayList val)
		{	
		    this.BomlinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
			val.CopyTo(this.BomlinesField);
		}
	}
}
