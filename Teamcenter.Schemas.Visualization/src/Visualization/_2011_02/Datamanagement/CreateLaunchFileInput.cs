using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Visualization._2011_02.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("CreateLaunchFileInput", Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement", IsNullable=false)]
	public class CreateLaunchFileInput {
    
		private IdInfo[] idInfosField;
    
		private ServerInfo serverInfoField;
    
		private UserAgentDataInfo userDataAgentInfoField;
    
		private SessionInfo sessionInfoField;
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("idInfos")]
		public IdInfo[] IdInfos {
			get {
				return this.idInfosField;
			}
			set {
				this.idInfosField = value;
			}
		}
    
		public ArrayList getIdInfos()
		{
			if ( this.idInfosField == null )
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.idInfosField);
			}
		}

		public void setIdInfos(ArrayList val)
		{
			this.idInfosField = new IdInfo[val.Count];
			val.CopyTo(this.idInfosField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("serverInfo")]
		public ServerInfo ServerInfo {
			get {
				return this.serverInfoField;
			}
			set {
				this.serverInfoField = value;
			}
		}

		public ServerInfo getServerInfo()
		{
			return this.serverInfoField;
		}

		public void setServerInfo(ServerInfo val)
		{
			this.serverInfoField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("userDataAgentInfo")]
		public UserAgentDataInfo UserDataAgentInfo {
			get {
				return this.userDataAgentInfoField;
			}
			set {
				this.userDataAgentInfoField = value;
			}
		}

		public UserAgentDataInfo getUserDataAgentInfo()
		{
			return this.userDataAgentInfoField;
		}

		public void setUserDataAgentInfo(UserAgentDataInfo val)
		{
			this.userDataAgentInfoField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("sessionInfo")]
		public SessionInfo SessionInfo {
			get {
				return this.sessionInfoField;
			}
			set {
				this.sessionInfoField = value;
			}
		}

		public SessionInfo getSessionInfo()
		{
			return this.sessionInfoField;
		}

		public void setSessionInfo(SessionInfo val)
		{
			this.sessionInfoField = val;
		}
	}
}
