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
	public class RemovedLineOutput
	{
		
		private string clientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject replacerLineField;
		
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
		[System.Xml.Serialization.XmlElementAttribute("replacerLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReplacerLine
		{
			get
			{
				return this.replacerLineField;
			}
			set
			{
				this.replacerLineField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReplacerLine()
		{
		    return this.replacerLineField;
		}
		
		public void setReplacerLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		    this.replacerLineField = val;
		}
	}
}
