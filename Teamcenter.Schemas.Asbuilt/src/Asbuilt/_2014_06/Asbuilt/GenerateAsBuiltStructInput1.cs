namespace Teamcenter.Schemas.Asbuilt._2014_06.Asbuilt
{
	using System.Xml.Serialization;
	using System;
	using System.Diagnostics;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2014-06/AsBuilt", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class GenerateAsBuiltStructInput1
	{
		
		private string clientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject neutralBOMLineField;
		
		private AsBuiltStructureInfo1 asBuiltStructureInfoField;
		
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
		[System.Xml.Serialization.XmlElementAttribute("neutralBOMLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NeutralBOMLine
		{
			get
			{
				return this.neutralBOMLineField;
			}
			set
			{
				this.neutralBOMLineField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNeutralBOMLine()
		{
		    return this.neutralBOMLineField;
		}
		
		public void setNeutralBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		    this.neutralBOMLineField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("asBuiltStructureInfo")]
		public AsBuiltStructureInfo1 AsBuiltStructureInfo
		{
			get
			{
				return this.asBuiltStructureInfoField;
			}
			set
			{
				this.asBuiltStructureInfoField = value;
			}
		}
		
		public AsBuiltStructureInfo1 getAsBuiltStructureInfo()
		{
		    return this.asBuiltStructureInfoField;
		}
		
		public void setAsBuiltStructureInfo(AsBuiltStructureInfo1 val)
		{
		    this.asBuiltStructureInfoField = val;
		}
	}
}
