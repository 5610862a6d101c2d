namespace Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt
{
	using System.Xml.Serialization;
	using System;
	using System.Diagnostics;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class RemoveLineInput
	{
		
		private string clientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject asbuiltBOMLineField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
			}
		}
		
		public string getClientId()
		{
		    return this.clientIdField;
		}
		
		public void setClientId(string val)
		{
		    this.clientIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("asbuiltBOMLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AsbuiltBOMLine
		{
			get
			{
				return this.asbuiltBOMLineField;
			}
			set
			{
				this.asbuiltBOMLineField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAsbuiltBOMLine()
		{
		    return this.asbuiltBOMLineField;
		}
		
		public void setAsbuiltBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		    this.asbuiltBOMLineField = val;
		}
	}
}
