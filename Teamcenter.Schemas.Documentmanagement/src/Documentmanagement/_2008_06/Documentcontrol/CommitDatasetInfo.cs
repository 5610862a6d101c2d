namespace Teamcenter.Schemas.Documentmanagement._2008_06.Documentcontrol
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl", IsNullable=false)]
	public class CommitDatasetInfo
	{
		
		private string DsTypeNameField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetField;
		
		private FileTicketInfo FileTicketInfoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dsTypeName")]
		public string DsTypeName
		{
			get
			{
				return this.DsTypeNameField;
			}
			set
			{
				this.DsTypeNameField = value;
			}
		}
		public string getDsTypeName( )
		{
			return DsTypeNameField;
		}
		
		public void setDsTypeName( string val )
		{
			DsTypeNameField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("dataset")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Dataset
		{
			get
			{
				return this.DatasetField;
			}
			set
			{
				this.DatasetField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDataset( )
		{
			return DatasetField;
		}
		
		public void setDataset( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			DatasetField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("fileTicketInfo")]
		public FileTicketInfo FileTicketInfo
		{
			get
			{
				return this.FileTicketInfoField;
			}
			set
			{
				this.FileTicketInfoField = value;
			}
		}
		public FileTicketInfo getFileTicketInfo( )
		{
			return FileTicketInfoField;
		}
		
		public void setFileTicketInfo( FileTicketInfo val )
		{
			FileTicketInfoField = val;
		}
	}
}
