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
	public class InstallPhysicalPrtInput
	{
		
		private string clientIdField;
		
		private string usageTypeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentAsBuiltBOMLineImplField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject childPhysicalPartRevisionImplField;
		
		private InstallPhysicalPartInfo installInfoField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedBOMLineImplField;
		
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
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="usageType")]
		public string UsageType
		{
			get
			{
				return this.usageTypeField;
			}
			set
			{
				this.usageTypeField = value;
			}
		}
		
		public string getUsageType()
		{
		    return this.usageTypeField;
		}
		
		public void setUsageType(string val)
		{
		    this.usageTypeField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("parentAsBuiltBOMLineImpl")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentAsBuiltBOMLineImpl
		{
			get
			{
				return this.parentAsBuiltBOMLineImplField;
			}
			set
			{
				this.parentAsBuiltBOMLineImplField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentAsBuiltBOMLineImpl()
		{
		    return this.parentAsBuiltBOMLineImplField;
		}
		
		public void setParentAsBuiltBOMLineImpl(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		    this.parentAsBuiltBOMLineImplField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("childPhysicalPartRevisionImpl")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildPhysicalPartRevisionImpl
		{
			get
			{
				return this.childPhysicalPartRevisionImplField;
			}
			set
			{
				this.childPhysicalPartRevisionImplField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChildPhysicalPartRevisionImpl()
		{
		    return this.childPhysicalPartRevisionImplField;
		}
		
		public void setChildPhysicalPartRevisionImpl(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		    this.childPhysicalPartRevisionImplField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("installInfo")]
		public InstallPhysicalPartInfo InstallInfo
		{
			get
			{
				return this.installInfoField;
			}
			set
			{
				this.installInfoField = value;
			}
		}
		
		public InstallPhysicalPartInfo getInstallInfo()
		{
		    return this.installInfoField;
		}
		
		public void setInstallInfo(InstallPhysicalPartInfo val)
		{
		    this.installInfoField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("selectedBOMLineImpl")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedBOMLineImpl
		{
			get
			{
				return this.selectedBOMLineImplField;
			}
			set
			{
				this.selectedBOMLineImplField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedBOMLineImpl()
		{
		    return this.selectedBOMLineImplField;
		}
		
		public void setSelectedBOMLineImpl(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
		    this.selectedBOMLineImplField = val;
		}
	}
}
