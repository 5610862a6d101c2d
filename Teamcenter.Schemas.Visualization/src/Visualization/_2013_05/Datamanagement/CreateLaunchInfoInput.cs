using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Visualization._2013_05.Datamanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("CreateLaunchInfoInput", Namespace="http://teamcenter.com/Schemas/Visualization/2013-05/DataManagement", IsNullable=false)]
	public class CreateLaunchInfoInput {
		
		private IdInfo2[] idInfosField;
		
		private Teamcenter.Schemas.Visualization._2011_02.Datamanagement.ServerInfo serverInfoField;
		
		private Teamcenter.Schemas.Visualization._2011_02.Datamanagement.UserAgentDataInfo userDataAgentInfoField;
		
		private SessionInfo2 sessionInfoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("idInfos")]
		public IdInfo2[] IdInfos {
			get {
				return this.idInfosField;
			}
			set {
				this.idInfosField = value;
			}
		}
		public ArrayList getIdInfos() {
			if ((this.idInfosField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.idInfosField);
			}
		}
		
		public void setIdInfos(System.Collections.ArrayList val) {
			this.idInfosField = new IdInfo2[val.Count];
			val.CopyTo(this.idInfosField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("serverInfo")]
		public Teamcenter.Schemas.Visualization._2011_02.Datamanagement.ServerInfo ServerInfo {
			get {
				return this.serverInfoField;
			}
			set {
				this.serverInfoField = value;
			}
		}
		public Teamcenter.Schemas.Visualization._2011_02.Datamanagement.ServerInfo getServerInfo() {
			return this.serverInfoField;
		}
		
		public void setServerInfo(Teamcenter.Schemas.Visualization._2011_02.Datamanagement.ServerInfo val) {
			this.serverInfoField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("userDataAgentInfo")]
		public Teamcenter.Schemas.Visualization._2011_02.Datamanagement.UserAgentDataInfo UserDataAgentInfo {
			get {
				return this.userDataAgentInfoField;
			}
			set {
				this.userDataAgentInfoField = value;
			}
		}
		public Teamcenter.Schemas.Visualization._2011_02.Datamanagement.UserAgentDataInfo getUserDataAgentInfo() {
			return this.userDataAgentInfoField;
		}
		
		public void setUserDataAgentInfo(Teamcenter.Schemas.Visualization._2011_02.Datamanagement.UserAgentDataInfo val) {
			this.userDataAgentInfoField = val;
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("sessionInfo")]
		public SessionInfo2 SessionInfo {
			get {
				return this.sessionInfoField;
			}
			set {
				this.sessionInfoField = value;
			}
		}
		public SessionInfo2 getSessionInfo() {
			return this.sessionInfoField;
		}
		
		public void setSessionInfo(SessionInfo2 val) {
			this.sessionInfoField = val;
		}
	}
}
