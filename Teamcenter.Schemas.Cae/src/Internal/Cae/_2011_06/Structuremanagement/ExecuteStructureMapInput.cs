namespace Teamcenter.Schemas.Internal.Cae._2011_06.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2011-06/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ExecuteStructureMapInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootBOMLineField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StructureMapIRField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("structureMapIR")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StructureMapIR
		{
			get {
				return StructureMapIRField;
			}
			set {
				StructureMapIRField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStructureMapIR()
		{
			return this.StructureMapIRField;
		}
	
		public void setStructureMapIR( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.StructureMapIRField = val;
		}
	}
}
