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
	public class ProjectCreationData {
		public ProjectCreationData() {
		}
		
		private string TargetApplicationIdField;
		
		private string NameField;
		
		private string TypeField;
		
		private string DescriptionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetApplicationId")]
		public string TargetApplicationId {
			get {
				return this.TargetApplicationIdField;
			}
			set {
				this.TargetApplicationIdField = value;
			}
		}
		public string getTargetApplicationId()
		{
		    return this.TargetApplicationIdField;
		}
		
		public void setTargetApplicationId(string val)
		{
			this.TargetApplicationIdField = val;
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
		public string Type {
			get {
				return this.TypeField;
			}
			set {
				this.TypeField = value;
			}
		}
		public string getType()
		{
		    return this.TypeField;
		}
		
		public void setType(string val)
		{
			this.TypeField = val;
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
