namespace Teamcenter.Schemas.Internal.Cae._2014_06.Structuremanagement
{
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2014-06/StructureManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class MonitoredColumn
	{
		
		private string ColumnHeadingField;
		
		private string ValueField;
		
		private bool IsImageField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="columnHeading")]
		public string ColumnHeading
		{
			get {
				return ColumnHeadingField;
			}
			set {
				ColumnHeadingField = value;
			}
		}
		public string getColumnHeading()
		{
			return this.ColumnHeadingField;
		}
	
		public void setColumnHeading( string val)
		{
			this.ColumnHeadingField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
		public string Value
		{
			get {
				return ValueField;
			}
			set {
				ValueField = value;
			}
		}
		public string getValue()
		{
			return this.ValueField;
		}
	
		public void setValue( string val)
		{
			this.ValueField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isImage")]
		public bool IsImage
		{
			get {
				return IsImageField;
			}
			set {
				IsImageField = value;
			}
		}
		public bool getIsImage()
		{
			return this.IsImageField;
		}
	
		public void setIsImage( bool val)
		{
			this.IsImageField = val;
		}
	}
}
