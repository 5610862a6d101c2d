namespace Teamcenter.Schemas.Internal.Cae._2014_06.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2014-06/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class FileStatus
	{
		
		private int TotalCountField;
		
		private int FoundCountField;
		
		private string DstypeField;
		
		private string HeadingField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="totalCount")]
		public int TotalCount
		{
			get {
				return TotalCountField;
			}
			set {
				TotalCountField = value;
			}
		}
		public int getTotalCount()
		{
			return this.TotalCountField;
		}
	
		public void setTotalCount( int val)
		{
			this.TotalCountField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="foundCount")]
		public int FoundCount
		{
			get {
				return FoundCountField;
			}
			set {
				FoundCountField = value;
			}
		}
		public int getFoundCount()
		{
			return this.FoundCountField;
		}
	
		public void setFoundCount( int val)
		{
			this.FoundCountField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dstype")]
		public string Dstype
		{
			get {
				return DstypeField;
			}
			set {
				DstypeField = value;
			}
		}
		public string getDstype()
		{
			return this.DstypeField;
		}
	
		public void setDstype( string val)
		{
			this.DstypeField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="heading")]
		public string Heading
		{
			get {
				return HeadingField;
			}
			set {
				HeadingField = value;
			}
		}
		public string getHeading()
		{
			return this.HeadingField;
		}
	
		public void setHeading( string val)
		{
			this.HeadingField = val;
		}
	}
}
