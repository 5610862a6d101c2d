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
	public class StatusInfo {
		public StatusInfo() {
		}
		
		private string StatusField;
		
		private string DescriptionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
		public string Status {
			get {
				return this.StatusField;
			}
			set {
				this.StatusField = value;
			}
		}
		public string getStatus()
		{
		    return this.StatusField;
		}
		
		public void setStatus(string val)
		{
			this.StatusField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
		public string Description {
			get {
				return this.DescriptionField;
			}
			set {
				this.DescriptionField = value;
			}
		}
		public string getDescription()
		{
		    return this.DescriptionField;
		}
		
		public void setDescription(string val)
		{
			this.DescriptionField = val;
		}

	}
}
