namespace Teamcenter.Schemas.Documentmanagement._2010_04.Launchdefinition
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition", IsNullable=false)]
	public class GetLaunchDefinitionInput
	{
		
		private string OperationField;
		
		private LDSelectedInputInfo[] SelectedInputsField;
		
		private ServerInfo ServerInfoField;
		
		private SessionInfo SessionInfoField;
		
		private UserAgentDataInfo UserAgentDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
		public string Operation
		{
			get
			{
				return this.OperationField;
			}
			set
			{
				this.OperationField = value;
			}
		}
		public string getOperation( )
		{
			return OperationField;
		}
		
		public void setOperation( string val )
		{
			OperationField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("selectedInputs")]
		public LDSelectedInputInfo[] SelectedInputs
		{
			get
			{
				return this.SelectedInputsField;
			}
			set
			{
				this.SelectedInputsField = value;
			}
		}
		public System.Collections.ArrayList getSelectedInputs( )
		{
			if(SelectedInputsField == null)
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(SelectedInputsField);
		}
		
		public void setSelectedInputs( System.Collections.ArrayList val )
		{
			SelectedInputsField = new LDSelectedInputInfo[val.Count];
			val.CopyTo(SelectedInputsField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("serverInfo")]
		public ServerInfo ServerInfo
		{
			get
			{
				return this.ServerInfoField;
			}
			set
			{
				this.ServerInfoField = value;
			}
		}
		public ServerInfo getServerInfo( )
		{
			return ServerInfoField;
		}
		
		public void setServerInfo( ServerInfo val )
		{
			ServerInfoField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("sessionInfo")]
		public SessionInfo SessionInfo
		{
			get
			{
				return this.SessionInfoField;
			}
			set
			{
				this.SessionInfoField = value;
			}
		}
		public SessionInfo getSessionInfo( )
		{
			return SessionInfoField;
		}
		
		public void setSessionInfo( SessionInfo val )
		{
			SessionInfoField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("userAgentData")]
		public UserAgentDataInfo UserAgentData
		{
			get
			{
				return this.UserAgentDataField;
			}
			set
			{
				this.UserAgentDataField = value;
			}
		}
		public UserAgentDataInfo getUserAgentData( )
		{
			return UserAgentDataField;
		}
		
		public void setUserAgentData( UserAgentDataInfo val )
		{
			UserAgentDataField = val;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition", IsNullable=false)]
	public class KeyValueMap
	{
		
		private string KeyField;
		
		private string ValueField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key
		{
			get
			{
				return this.KeyField;
			}
			set
			{
				this.KeyField = value;
			}
		}
		public string getKey( )
		{
			return KeyField;
		}
		
		public void setKey( string val )
		{
			KeyField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
		public string Value
		{
			get
			{
				return this.ValueField;
			}
			set
			{
				this.ValueField = value;
			}
		}
		public string getValue( )
		{
			return ValueField;
		}
		
		public void setValue( string val )
		{
			ValueField = val;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition", IsNullable=false)]
	public class LaunchDefinitionResponse
	{
		
		private string XmlLaunchDefField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmlLaunchDef")]
		public string XmlLaunchDef
		{
			get
			{
				return this.XmlLaunchDefField;
			}
			set
			{
				this.XmlLaunchDefField = value;
			}
		}
		public string getXmlLaunchDef( )
		{
			return XmlLaunchDefField;
		}
		
		public void setXmlLaunchDef( string val )
		{
			XmlLaunchDefField = val;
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
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition", IsNullable=false)]
	public class LDSelectedInputInfo
	{
		
		private string RequestModeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject IdField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ControlObjField;
		
		private KeyValueMap[] AdditionalInfoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="requestMode")]
		public string RequestMode
		{
			get
			{
				return this.RequestModeField;
			}
			set
			{
				this.RequestModeField = value;
			}
		}
		public string getRequestMode( )
		{
			return RequestModeField;
		}
		
		public void setRequestMode( string val )
		{
			RequestModeField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("id")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Id
		{
			get
			{
				return this.IdField;
			}
			set
			{
				this.IdField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getId( )
		{
			return IdField;
		}
		
		public void setId( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			IdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("item")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item
		{
			get
			{
				return this.ItemField;
			}
			set
			{
				this.ItemField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem( )
		{
			return ItemField;
		}
		
		public void setItem( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			ItemField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("itemRev")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev
		{
			get
			{
				return this.ItemRevField;
			}
			set
			{
				this.ItemRevField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev( )
		{
			return ItemRevField;
		}
		
		public void setItemRev( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			ItemRevField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("controlObj")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ControlObj
		{
			get
			{
				return this.ControlObjField;
			}
			set
			{
				this.ControlObjField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getControlObj( )
		{
			return ControlObjField;
		}
		
		public void setControlObj( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
		{
			ControlObjField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
		public KeyValueMap[] AdditionalInfo
		{
			get
			{
				return this.AdditionalInfoField;
			}
			set
			{
				this.AdditionalInfoField = value;
			}
		}
		public System.Collections.ArrayList getAdditionalInfo( )
		{
			if(AdditionalInfoField == null)
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(AdditionalInfoField);
		}
		
		public void setAdditionalInfo( System.Collections.ArrayList val )
		{
			AdditionalInfoField = new KeyValueMap[val.Count];
			val.CopyTo(AdditionalInfoField);
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition", IsNullable=false)]
	public class ServerInfo
	{
		
		private bool UseSsoField;
		
		private bool UseTccsField;
		
		private string HostPathField;
		
		private string ServerModeField;
		
		private string ProtocolField;
		
		private string TccsEnvironmentField;
		
		private SsoInfo SsoInfoField;
		
		private KeyValueMap[] AdditionalInfoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useSso")]
		public bool UseSso
		{
			get
			{
				return this.UseSsoField;
			}
			set
			{
				this.UseSsoField = value;
			}
		}
		public bool getUseSso( )
		{
			return UseSsoField;
		}
		
		public void setUseSso( bool val )
		{
			UseSsoField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useTccs")]
		public bool UseTccs
		{
			get
			{
				return this.UseTccsField;
			}
			set
			{
				this.UseTccsField = value;
			}
		}
		public bool getUseTccs( )
		{
			return UseTccsField;
		}
		
		public void setUseTccs( bool val )
		{
			UseTccsField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hostPath")]
		public string HostPath
		{
			get
			{
				return this.HostPathField;
			}
			set
			{
				this.HostPathField = value;
			}
		}
		public string getHostPath( )
		{
			return HostPathField;
		}
		
		public void setHostPath( string val )
		{
			HostPathField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serverMode")]
		public string ServerMode
		{
			get
			{
				return this.ServerModeField;
			}
			set
			{
				this.ServerModeField = value;
			}
		}
		public string getServerMode( )
		{
			return ServerModeField;
		}
		
		public void setServerMode( string val )
		{
			ServerModeField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="protocol")]
		public string Protocol
		{
			get
			{
				return this.ProtocolField;
			}
			set
			{
				this.ProtocolField = value;
			}
		}
		public string getProtocol( )
		{
			return ProtocolField;
		}
		
		public void setProtocol( string val )
		{
			ProtocolField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tccsEnvironment")]
		public string TccsEnvironment
		{
			get
			{
				return this.TccsEnvironmentField;
			}
			set
			{
				this.TccsEnvironmentField = value;
			}
		}
		public string getTccsEnvironment( )
		{
			return TccsEnvironmentField;
		}
		
		public void setTccsEnvironment( string val )
		{
			TccsEnvironmentField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ssoInfo")]
		public SsoInfo SsoInfo
		{
			get
			{
				return this.SsoInfoField;
			}
			set
			{
				this.SsoInfoField = value;
			}
		}
		public SsoInfo getSsoInfo( )
		{
			return SsoInfoField;
		}
		
		public void setSsoInfo( SsoInfo val )
		{
			SsoInfoField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
		public KeyValueMap[] AdditionalInfo
		{
			get
			{
				return this.AdditionalInfoField;
			}
			set
			{
				this.AdditionalInfoField = value;
			}
		}
		public System.Collections.ArrayList getAdditionalInfo( )
		{
			if(AdditionalInfoField == null)
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(AdditionalInfoField);
		}
		
		public void setAdditionalInfo( System.Collections.ArrayList val )
		{
			AdditionalInfoField = new KeyValueMap[val.Count];
			val.CopyTo(AdditionalInfoField);
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition", IsNullable=false)]
	public class SessionInfo
	{
		
		private string DescriminatorField;
		
		private KeyValueMap[] AdditionalInfoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="descriminator")]
		public string Descriminator
		{
			get
			{
				return this.DescriminatorField;
			}
			set
			{
				this.DescriminatorField = value;
			}
		}
		public string getDescriminator( )
		{
			return DescriminatorField;
		}
		
		public void setDescriminator( string val )
		{
			DescriminatorField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
		public KeyValueMap[] AdditionalInfo
		{
			get
			{
				return this.AdditionalInfoField;
			}
			set
			{
				this.AdditionalInfoField = value;
			}
		}
		public System.Collections.ArrayList getAdditionalInfo( )
		{
			if(AdditionalInfoField == null)
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(AdditionalInfoField);
		}
		
		public void setAdditionalInfo( System.Collections.ArrayList val )
		{
			AdditionalInfoField = new KeyValueMap[val.Count];
			val.CopyTo(AdditionalInfoField);
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition", IsNullable=false)]
	public class SsoInfo
	{
		
		private string AppIdField;
		
		private string LoginServiceUrlField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="appId")]
		public string AppId
		{
			get
			{
				return this.AppIdField;
			}
			set
			{
				this.AppIdField = value;
			}
		}
		public string getAppId( )
		{
			return AppIdField;
		}
		
		public void setAppId( string val )
		{
			AppIdField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="loginServiceUrl")]
		public string LoginServiceUrl
		{
			get
			{
				return this.LoginServiceUrlField;
			}
			set
			{
				this.LoginServiceUrlField = value;
			}
		}
		public string getLoginServiceUrl( )
		{
			return LoginServiceUrlField;
		}
		
		public void setLoginServiceUrl( string val )
		{
			LoginServiceUrlField = val;
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition", IsNullable=false)]
	public class UserAgentDataInfo
	{
		
		private string UserAppVersionField;
		
		private string UserApplicationField;
		
		private KeyValueMap[] AdditionalInfoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userAppVersion")]
		public string UserAppVersion
		{
			get
			{
				return this.UserAppVersionField;
			}
			set
			{
				this.UserAppVersionField = value;
			}
		}
		public string getUserAppVersion( )
		{
			return UserAppVersionField;
		}
		
		public void setUserAppVersion( string val )
		{
			UserAppVersionField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userApplication")]
		public string UserApplication
		{
			get
			{
				return this.UserApplicationField;
			}
			set
			{
				this.UserApplicationField = value;
			}
		}
		public string getUserApplication( )
		{
			return UserApplicationField;
		}
		
		public void setUserApplication( string val )
		{
			UserApplicationField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("additionalInfo")]
		public KeyValueMap[] AdditionalInfo
		{
			get
			{
				return this.AdditionalInfoField;
			}
			set
			{
				this.AdditionalInfoField = value;
			}
		}
		public System.Collections.ArrayList getAdditionalInfo( )
		{
			if(AdditionalInfoField == null)
				return new System.Collections.ArrayList();
			else
				return new System.Collections.ArrayList(AdditionalInfoField);
		}
		
		public void setAdditionalInfo( System.Collections.ArrayList val )
		{
			AdditionalInfoField = new KeyValueMap[val.Count];
			val.CopyTo(AdditionalInfoField);
		}
	}
}
