namespace Teamcenter.Schemas.Internal.Cae._2014_06.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2014-06/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class LoadSimulationDataMonitorInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RootbomlineField;
		
		[System.Xml.Serialization.XmlElementAttribute("rootbomline")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Rootbomline
		{
			get {
				return RootbomlineField;
			}
			set {
				RootbomlineField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRootbomline()
		{
			return this.RootbomlineField;
		}
	
		public void setRootbomline( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.RootbomlineField = val;
		}
	}
}
