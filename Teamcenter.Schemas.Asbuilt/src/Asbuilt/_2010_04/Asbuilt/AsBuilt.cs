namespace Teamcenter.Schemas.Asbuilt._2010_04.Asbuilt
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
	public class RebuildAsBuiltStructureResponse 
	{
		private RebuildAsBuiltStructureOutput[] outputField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public RebuildAsBuiltStructureOutput[] Output
		{
			get
			{
				return this.outputField;
			}
			set
			{
				this.outputField = value;
			}
		}
		
        public System.Collections.ArrayList getOutput() {
            if (this.outputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.outputField);
        }
		
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new RebuildAsBuiltStructureOutput[val.Count]; 
            val.CopyTo(this.outputField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}
		
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
		
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
	public class RebuildAsBuiltStructureOutput 
	{
		private string clientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject newPhysPartRevField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("newPhysPartRev")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewPhysPartRev
		{
			get
			{
				return this.newPhysPartRevField;
			}
			set
			{
				this.newPhysPartRevField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewPhysPartRev() {
            return this.newPhysPartRevField;
        }

        public void setNewPhysPartRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.newPhysPartRevField = val;
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
	public class RebuildAsBuiltStructureInput 
	{
		private RebuildAsBuiltStructureInfo[] inputField;
		
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public RebuildAsBuiltStructureInfo[] Input
		{
			get
			{
				return this.inputField;
			}
			set
			{
				this.inputField = value;
			}
		}
		
        public System.Collections.ArrayList getInput() {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
        }
		
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new RebuildAsBuiltStructureInfo[val.Count]; 
            val.CopyTo(this.inputField);
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
	public class RebuildAsBuiltStructureInfo 
	{
		private string clientIdField;
		
		private System.DateTime rebuildDateField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedBOMLineField;
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rebuildDate")]
		public System.DateTime RebuildDate
		{
			get
			{
				return this.rebuildDateField;
			}
			set
			{
				this.rebuildDateField = value;
			}
		}

        public System.DateTime getRebuildDate() {
            return this.rebuildDateField;
        }

        public void setRebuildDate(System.DateTime val) {
            this.rebuildDateField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("selectedBOMLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedBOMLine
		{
			get
			{
				return this.selectedBOMLineField;
			}
			set
			{
				this.selectedBOMLineField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedBOMLine() {
            return this.selectedBOMLineField;
        }

        public void setSelectedBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.selectedBOMLineField = val;
        }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
	public class SearchInstallablePhysPartResponse 
	{
		private SearchInstallablePhysPartOutput[] outputField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public SearchInstallablePhysPartOutput[] Output
		{
			get
			{
				return this.outputField;
			}
			set
			{
				this.outputField = value;
			}
		}
		
        public System.Collections.ArrayList getOutput() {
            if (this.outputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.outputField);
        }
		
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new SearchInstallablePhysPartOutput[val.Count]; 
            val.CopyTo(this.outputField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}
		
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
		
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
	public class SearchInstallablePhysPartOutput 
	{
		private string clientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] prefInstallablePhysPartsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] altInstallablePhysPartsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] subInstallablePhysPartsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] deviatedInstallablePhysPartsField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("prefInstallablePhysParts")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PrefInstallablePhysParts
		{
			get
			{
				return this.prefInstallablePhysPartsField;
			}
			set
			{
				this.prefInstallablePhysPartsField = value;
			}
		}
		
        public System.Collections.ArrayList getPrefInstallablePhysParts() {
            if (this.prefInstallablePhysPartsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.prefInstallablePhysPartsField);
        }
		
        public void setPrefInstallablePhysParts(System.Collections.ArrayList val) {
            this.prefInstallablePhysPartsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
            val.CopyTo(this.prefInstallablePhysPartsField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute("altInstallablePhysParts")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AltInstallablePhysParts
		{
			get
			{
				return this.altInstallablePhysPartsField;
			}
			set
			{
				this.altInstallablePhysPartsField = value;
			}
		}
		
        public System.Collections.ArrayList getAltInstallablePhysParts() {
            if (this.altInstallablePhysPartsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.altInstallablePhysPartsField);
        }
		
        public void setAltInstallablePhysParts(System.Collections.ArrayList val) {
            this.altInstallablePhysPartsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
            val.CopyTo(this.altInstallablePhysPartsField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute("subInstallablePhysParts")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SubInstallablePhysParts
		{
			get
			{
				return this.subInstallablePhysPartsField;
			}
			set
			{
				this.subInstallablePhysPartsField = value;
			}
		}
		
        public System.Collections.ArrayList getSubInstallablePhysParts() {
            if (this.subInstallablePhysPartsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.subInstallablePhysPartsField);
        }
		
        public void setSubInstallablePhysParts(System.Collections.ArrayList val) {
            this.subInstallablePhysPartsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
            val.CopyTo(this.subInstallablePhysPartsField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute("deviatedInstallablePhysParts")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeviatedInstallablePhysParts
		{
			get
			{
				return this.deviatedInstallablePhysPartsField;
			}
			set
			{
				this.deviatedInstallablePhysPartsField = value;
			}
		}
		
        public System.Collections.ArrayList getDeviatedInstallablePhysParts() {
            if (this.deviatedInstallablePhysPartsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.deviatedInstallablePhysPartsField);
        }
		
        public void setDeviatedInstallablePhysParts(System.Collections.ArrayList val) {
            this.deviatedInstallablePhysPartsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]; 
            val.CopyTo(this.deviatedInstallablePhysPartsField);
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
	public class SearchInstallablePhysPartInput 
	{
		private SearchInstallablePhysPartInputInfo[] inputField;
		
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public SearchInstallablePhysPartInputInfo[] Input
		{
			get
			{
				return this.inputField;
			}
			set
			{
				this.inputField = value;
			}
		}
		
        public System.Collections.ArrayList getInput() {
            if (this.inputField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputField);
        }
		
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new SearchInstallablePhysPartInputInfo[val.Count]; 
            val.CopyTo(this.inputField);
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
	public class SearchInstallablePhysPartInputInfo 
	{
		private string clientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject physBOMLineField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject usageBOMLineField;
		
		private SearchInstallablePhysPartInfo searchInfoField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("physBOMLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysBOMLine
		{
			get
			{
				return this.physBOMLineField;
			}
			set
			{
				this.physBOMLineField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysBOMLine() {
            return this.physBOMLineField;
        }

        public void setPhysBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.physBOMLineField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("usageBOMLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UsageBOMLine
		{
			get
			{
				return this.usageBOMLineField;
			}
			set
			{
				this.usageBOMLineField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUsageBOMLine() {
            return this.usageBOMLineField;
        }

        public void setUsageBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.usageBOMLineField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("searchInfo")]
		public SearchInstallablePhysPartInfo SearchInfo
		{
			get
			{
				return this.searchInfoField;
			}
			set
			{
				this.searchInfoField = value;
			}
		}

        public SearchInstallablePhysPartInfo getSearchInfo() {
            return this.searchInfoField;
        }

        public void setSearchInfo(SearchInstallablePhysPartInfo val) {
            this.searchInfoField = val;
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
	public class SearchInstallablePhysPartInfo 
	{
		private SearchInstallableAttributeMap[] searchMapField;
		
		[System.Xml.Serialization.XmlElementAttribute("searchMap")]
		public SearchInstallableAttributeMap[] SearchMap
		{
			get
			{
				return this.searchMapField;
			}
			set
			{
				this.searchMapField = value;
			}
		}
		
        public System.Collections.ArrayList getSearchMap() {
            if (this.searchMapField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.searchMapField);
        }
		
        public void setSearchMap(System.Collections.ArrayList val) {
            this.searchMapField = new SearchInstallableAttributeMap[val.Count]; 
            val.CopyTo(this.searchMapField);
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
	public class SearchInstallableAttributeMap 
	{
		private string keyField;
		
		private string valueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key
		{
			get
			{
				return this.keyField;
			}
			set
			{
				this.keyField = value;
			}
		}

        public string getKey()
        {
            return this.keyField;
        }

        public void setKey(string val)
        {
            this.keyField = val;
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
		public string Value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
			}
		}

        public string getValue()
        {
            return this.valueField;
        }

        public void setValue(string val)
        {
            this.valueField = val;
        }
	}
}
