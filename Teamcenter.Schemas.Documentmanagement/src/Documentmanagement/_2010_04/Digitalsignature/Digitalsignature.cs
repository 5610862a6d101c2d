namespace Teamcenter.Schemas.Documentmanagement._2010_04.Digitalsignature
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2010-04/DigitalSignature", IsNullable=false)]
	public class DigitalSigningSaveInput
	{
		
		private DigitalSignSaveInput SaveInputField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("saveInput")]
		public DigitalSignSaveInput SaveInput
		{
			get
			{
				return this.SaveInputField;
			}
			set
			{
				this.SaveInputField = value;
			}
		}
		public DigitalSignSaveInput getSaveInput( )
		{
			return SaveInputField;
		}
		
		public void setSaveInput( DigitalSignSaveInput val )
		{
			SaveInputField = val;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2010-04/DigitalSignature", IsNullable=false)]
	public class DigitalSignSaveInput
	{
		
		private string UserNameWhoSignField;
		
		private string SignTimeField;
		
		private string CreateToolNameField;
		
		private string SignedFileTicketField;
		
		private bool ValidSignatureField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BaseObjField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userNameWhoSign")]
		public string UserNameWhoSign
		{
			get
			{
				return this.UserNameWhoSignField;
			}
			set
			{
				this.UserNameWhoSignField = value;
			}
		}
		public string getUserNameWhoSign( )
		{
			return UserNameWhoSignField;
		}
		
		public void setUserNameWhoSign( string val )
		{
			UserNameWhoSignField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="signTime")]
		public string SignTime
		{
			get
			{
				return this.SignTimeField;
			}
			set
			{
				this.SignTimeField = value;
			}
		}
		public string getSignTime( )
		{
			return SignTimeField;
		}
		
		public void setSignTime( string val )
		{
			SignTimeField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createToolName")]
		public string CreateToolName
		{
			get
			{
				return this.CreateToolNameField;
			}
			set
			{
				this.CreateToolNameField = value;
			}
		}
		public string getCreateToolName( )
		{
			return CreateToolNameField;
		}
		
		public void setCreateToolName( string val )
		{
			CreateToolNameField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="signedFileTicket")]
		public string SignedFileTicket
		{
			get
			{
				return this.SignedFileTicketField;
			}
			set
			{
				this.SignedFileTicketField = value;
			}
		}
		public string getSignedFileTicket( )
		{
			return SignedFileTicketField;
		}
		
		public void setSignedFileTicket( string val )
		{
			SignedFileTicketField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validSignature")]
		public bool ValidSignature
		{
			get
			{
				return this.ValidSignatureField;
			}
			set
			{
				this.ValidSignatureField = value;
			}
		}
		public bool getValidSignature( )
		{
			return ValidSignatureField;
		}
		
		public void setValidSignature( bool val )
		{
			ValidSignatureField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("baseObj")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BaseObj
		{
			get
			{
				return this.BaseObjField;
			}
			set
			{
				this.BaseObjField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBaseObj( )
		{
			return BaseObjField;
		}
		
		public void setBaseObj( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			BaseObjField = val;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2010-04/DigitalSignature", IsNullable=false)]
	public class DigtalSigningSaveResponse
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BasedDatasetField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("basedDataset")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BasedDataset
		{
			get
			{
				return this.BasedDatasetField;
			}
			set
			{
				this.BasedDatasetField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBasedDataset( )
		{
			return BasedDatasetField;
		}
		
		public void setBasedDataset( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			BasedDatasetField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData( )
		{
			return ServiceDataField;
		}
		
		public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val )
		{
			ServiceDataField = val;
		}
	}
}
