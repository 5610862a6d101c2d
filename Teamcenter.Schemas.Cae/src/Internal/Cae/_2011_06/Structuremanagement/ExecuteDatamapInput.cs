namespace Teamcenter.Schemas.Internal.Cae._2011_06.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2011-06/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ExecuteDatamapInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBOMLineField;
		
		[System.Xml.Serialization.XmlElementAttribute("rootBOMLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBOMLine
		{
			get {
				return RootBOMLineField;
			}
			set {
				RootBOMLineField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRootBOMLine()
		{
			return this.RootBOMLineField;
		}
	
		public void setRootBOMLine( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.RootBOMLineField = val;
		}
	}
}
