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
	public class RequestDetail {
		public RequestDetail() {
		}
		
		private string StateDescField;
		
		private string NameField;
		
		private string ScopeField;
		
		private string DescriptionField;
		
		private string UpdateField;
		
		private StatusInfo StatusField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stateDesc")]
		public string StateDesc {
			get {
				return this.StateDescField;
			}
			set {
				this.StateDescField = value;
			}
		}
		public string getStateDesc()
		{
		    return this.StateDescField;
		}
		
		public void setStateDesc(string val)
		{
			this.StateDescField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name {
			get {
				return this.NameField;
			}
			set {
				this.NameField = value;
			}
		}
		public string getName()
		{
		    return this.NameField;
		}
		
		public void setName(string val)
		{
			this.NameField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope")]
		public string Scope {
			get {
				return this.ScopeField;
			}
			set {
				this.ScopeField = value;
			}
		}
		public string getScope()
		{
		    return this.ScopeField;
		}
		
		public void setScope(string val)
		{
			this.ScopeField = val;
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="update")]
		public string Update {
			get {
				return this.UpdateField;
			}
			set {
				this.UpdateField = value;
			}
		}
		public string getUpdate()
		{
		    return this.UpdateField;
		}
		
		public void setUpdate(string val)
		{
			this.UpdateField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("status")]
		public StatusInfo Status {
			get {
				return this.StatusField;
			}
			set {
				this.StatusField = value;
			}
		}
		public StatusInfo getStatus()
		{
		    return this.StatusField;
		}
		
		public void setStatus(StatusInfo val)
		{
			this.StatusField = val;
		}

	}
}
