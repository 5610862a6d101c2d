 namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Xml;
	using Teamcenter.Schemas.Soa._2006_03.Base;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
	public class ProcessStructureInput {
		public ProcessStructureInput() {
		}
		
		private string PlmxmlFileIdField;
		
		private string TransferModeNameField;
		
		private Configuration ConfigField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plmxmlFileId")]
		public string PlmxmlFileId {
			get {
				return this.PlmxmlFileIdField;
			}
			set {
				this.PlmxmlFileIdField = value;
			}
		}
		public string getPlmxmlFileId()
		{
		    return this.PlmxmlFileIdField;
		}
		
		public void setPlmxmlFileId(string val)
		{
			this.PlmxmlFileIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transferModeName")]
		public string TransferModeName {
			get {
				return this.TransferModeNameField;
			}
			set {
				this.TransferModeNameField = value;
			}
		}
		public string getTransferModeName()
		{
		    return this.TransferModeNameField;
		}
		
		public void setTransferModeName(string val)
		{
			this.TransferModeNameField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("config")]
		public Configuration Config {
			get {
				return this.ConfigField;
			}
			set {
				this.ConfigField = value;
			}
		}
		public Configuration getConfig()
		{
		    return this.ConfigField;
		}
		
		public void setConfig(Configuration val)
		{
			this.ConfigField = val;
		}

	}
}
