namespace Teamcenter.Schemas.Internal.Cae._2013_12.Simulationprocessmanagement
{
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Cae/2013-12/SimulationProcessManagement", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ImportSimulationObjects2Input
	{
		
		private string ObjectUIDField;
		
		private string ItemCreationSettingField;
		
		private string WorkingDirectoryField;
		
		private string XmlFileNameField;
		
		private string ItemIDField;
		
		private string DatasetCreationSettingField;
		
		private string RevisionIDField;
		
		private string ProcessHierarchyField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objectUID")]
		public string ObjectUID
		{
			get {
				return ObjectUIDField;
			}
			set {
				ObjectUIDField = value;
			}
		}
		public string getObjectUID()
		{
			return this.ObjectUIDField;
		}
	
		public void setObjectUID( string val)
		{
			this.ObjectUIDField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemCreationSetting")]
		public string ItemCreationSetting
		{
			get {
				return ItemCreationSettingField;
			}
			set {
				ItemCreationSettingField = value;
			}
		}
		public string getItemCreationSetting()
		{
			return this.ItemCreationSettingField;
		}
	
		public void setItemCreationSetting( string val)
		{
			this.ItemCreationSettingField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workingDirectory")]
		public string WorkingDirectory
		{
			get {
				return WorkingDirectoryField;
			}
			set {
				WorkingDirectoryField = value;
			}
		}
		public string getWorkingDirectory()
		{
			return this.WorkingDirectoryField;
		}
	
		public void setWorkingDirectory( string val)
		{
			this.WorkingDirectoryField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmlFileName")]
		public string XmlFileName
		{
			get {
				return XmlFileNameField;
			}
			set {
				XmlFileNameField = value;
			}
		}
		public string getXmlFileName()
		{
			return this.XmlFileNameField;
		}
	
		public void setXmlFileName( string val)
		{
			this.XmlFileNameField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemID")]
		public string ItemID
		{
			get {
				return ItemIDField;
			}
			set {
				ItemIDField = value;
			}
		}
		public string getItemID()
		{
			return this.ItemIDField;
		}
	
		public void setItemID( string val)
		{
			this.ItemIDField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetCreationSetting")]
		public string DatasetCreationSetting
		{
			get {
				return DatasetCreationSettingField;
			}
			set {
				DatasetCreationSettingField = value;
			}
		}
		public string getDatasetCreationSetting()
		{
			return this.DatasetCreationSettingField;
		}
	
		public void setDatasetCreationSetting( string val)
		{
			this.DatasetCreationSettingField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revisionID")]
		public string RevisionID
		{
			get {
				return RevisionIDField;
			}
			set {
				RevisionIDField = value;
			}
		}
		public string getRevisionID()
		{
			return this.RevisionIDField;
		}
	
		public void setRevisionID( string val)
		{
			this.RevisionIDField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processHierarchy")]
		public string ProcessHierarchy
		{
			get {
				return ProcessHierarchyField;
			}
			set {
				ProcessHierarchyField = value;
			}
		}
		public string getProcessHierarchy()
		{
			return this.ProcessHierarchyField;
		}
	
		public void setProcessHierarchy( string val)
		{
			this.ProcessHierarchyField = val;
		}
	}
}
