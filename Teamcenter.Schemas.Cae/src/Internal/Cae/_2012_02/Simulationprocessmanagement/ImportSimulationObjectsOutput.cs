namespace Teamcenter.Schemas.Internal.Cae._2012_02.Simulationprocessmanagement
{
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2012-02/SimulationProcessManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ImportSimulationObjectsOutput
	{
		
		private bool OutField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
		public bool Out
		{
			get {
				return OutField;
			}
			set {
				OutField = value;
			}
		}
		public bool getOut()
		{
			return this.OutField;
		}
	
		public void setOut( bool val)
		{
			this.OutField = val;
		}
	}
}
