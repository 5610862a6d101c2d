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
	public class ProcessPublishRequestInput {
		public ProcessPublishRequestInput() {
		}
		
		private ModelObject IdField;

		[System.Xml.Serialization.XmlElementAttribute("id")]
		public ModelObject Id {
			get {
				return this.IdField;
			}
			set {
				this.IdField = value;
			}
		}
		public ModelObject getId()
		{
		    return this.IdField;
		}
		
		public void setId(ModelObject val)
		{
			this.IdField = val;
		}
	}
}
