namespace Teamcenter.Schemas.Asbuilt._2009_06.Asbuilt
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2009-06/AsBuilt", IsNullable=false)]
	public class ReplaceAsBuiltPartResponse 
	{
		private ReplaceAsBuiltPartOutput[] outputField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public ReplaceAsBuiltPartOutput[] Output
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
            this.outputField = new ReplaceAsBuiltPartOutput[val.Count]; 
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2009-06/AsBuilt", IsNullable=false)]
	public class ReplaceAsBuiltPartOutput 
	{
		private string clientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject replacerLineField;
		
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

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReplacerLine() {
            return this.replacerLineField;
        }

        public void setReplacerLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.replacerLineField = val;
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2009-06/AsBuilt", IsNullable=false)]
	public class ReplaceAsBuiltPartInput 
	{
		private ReplaceAsBuiltPartInputInfo[] inputDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputData")]
		public ReplaceAsBuiltPartInputInfo[] InputData
		{
			get
			{
				return this.inputDataField;
			}
			set
			{
				this.inputDataField = value;
			}
		}
		
        public System.Collections.ArrayList getInputData() {
            if (this.inputDataField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputDataField);
        }
		
        public void setInputData(System.Collections.ArrayList val) {
            this.inputDataField = new ReplaceAsBuiltPartInputInfo[val.Count]; 
            val.CopyTo(this.inputDataField);
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2009-06/AsBuilt", IsNullable=false)]
	public class ReplaceAsBuiltPartInputInfo 
	{
		private string clientIdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedLineField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject copiedPhysicalPartRevisionField;
		
		private ReplaceAsBuiltPartInfo replaceAsBuiltPartInfoField;
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("selectedLine")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedLine
		{
			get
			{
				return this.selectedLineField;
			}
			set
			{
				this.selectedLineField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedLine() {
            return this.selectedLineField;
        }

        public void setSelectedLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.selectedLineField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("copiedPhysicalPartRevision")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CopiedPhysicalPartRevision
		{
			get
			{
				return this.copiedPhysicalPartRevisionField;
			}
			set
			{
				this.copiedPhysicalPartRevisionField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCopiedPhysicalPartRevision() {
            return this.copiedPhysicalPartRevisionField;
        }

        public void setCopiedPhysicalPartRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.copiedPhysicalPartRevisionField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("replaceAsBuiltPartInfo")]
		public ReplaceAsBuiltPartInfo ReplaceAsBuiltPartInfo
		{
			get
			{
				return this.replaceAsBuiltPartInfoField;
			}
			set
			{
				this.replaceAsBuiltPartInfoField = value;
			}
		}

        public ReplaceAsBuiltPartInfo getReplaceAsBuiltPartInfo() {
            return this.replaceAsBuiltPartInfoField;
        }

        public void setReplaceAsBuiltPartInfo(ReplaceAsBuiltPartInfo val) {
            this.replaceAsBuiltPartInfoField = val;
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2009-06/AsBuilt", IsNullable=false)]
	public class ReplaceAsBuiltPartInfo 
	{
		private System.DateTime installationDateField;
		
		private Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes extendedDataField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="installationDate")]
		public System.DateTime InstallationDate
		{
			get
			{
				return this.installationDateField;
			}
			set
			{
				this.installationDateField = value;
			}
		}

        public System.DateTime getInstallationDate() {
            return this.installationDateField;
        }

        public void setInstallationDate(System.DateTime val) {
            this.installationDateField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("extendedData")]
		public Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes ExtendedData
		{
			get
			{
				return this.extendedDataField;
			}
			set
			{
				this.extendedDataField = value;
			}
		}

        public Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes getExtendedData() {
            return this.extendedDataField;
        }

        public void setExtendedData(Teamcenter.Schemas.Asbuilt._2008_06.Asbuilt.ExtendedAttributes val) {
            this.extendedDataField = val;
        }
	}
}
