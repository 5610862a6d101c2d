namespace Teamcenter.Schemas.Internal.Cae._2012_02.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2012-02/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class GenerateNodeXMLOutput
	{
		
		private string OutField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
		public string Out
		{
			get {
				return OutField;
			}
			set {
				OutField = value;
			}
		}
		public string getOut()
		{
			return this.OutField;
		}
	
		public void setOut( string val)
		{
			this.OutField = val;
		}
	}
}
