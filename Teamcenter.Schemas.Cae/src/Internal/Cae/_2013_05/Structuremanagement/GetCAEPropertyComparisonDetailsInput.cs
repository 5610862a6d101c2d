namespace Teamcenter.Schemas.Internal.Cae._2013_05.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2013-05/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GetCAEPropertyComparisonDetailsInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetBomlineField;
		
		[System.Xml.Serialization.XmlElementAttribute("targetBomline")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetBomline
		{
			get {
				return TargetBomlineField;
			}
			set {
				TargetBomlineField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetBomline()
		{
			return this.TargetBomlineField;
		}
	
		public void setTargetBomline( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.TargetBomlineField = val;
		}
	}
}
