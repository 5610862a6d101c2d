namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class CreateLaunchFileInput {
    
    private IdInfo[] idInfosField;
    
    private ServerInfo serverInfoField;
    
    private UserAgentDataInfo userDataAgentInfoField;
    
    private SessionInfo sessionInfoField;

    [System.Xml.Serialization.XmlElementAttribute("idInfos")]
    public IdInfo[] IdInfos {
        get {
            return this.idInfosField;
        }
        set {
            this.idInfosField = value;
        }
    }

    public System.Collections.ArrayList getIdInfos() {
  		if (this.idInfosField == null) {
  			return new System.Collections.ArrayList();
  		} else 		return new System.Collections.ArrayList(
              (System.Collections.ICollection) this.idInfosField); 
    }
    
    public void setIdInfos(System.Collections.ArrayList val) {
   		this.idInfosField = new IdInfo[val.Count];
      		val.CopyTo(this.idInfosField); 
    }

    [System.Xml.Serialization.XmlElementAttribute("serverInfo")]
    public ServerInfo ServerInfo {
        get {
            return this.serverInfoField;
        }
        set {
            this.serverInfoField = value;
        }
    }

     public ServerInfo getServerInfo() {
          return this.serverInfoField; 
     }
    
     public void setServerInfo(ServerInfo val) {
          this.serverInfoField = val;
     }

    [System.Xml.Serialization.XmlElementAttribute("userDataAgentInfo")]
    public UserAgentDataInfo UserDataAgentInfo {
        get {
            return this.userDataAgentInfoField;
        }
        set {
            this.userDataAgentInfoField = value;
        }
    }

     public UserAgentDataInfo getUserDataAgentInfo() {
          return this.userDataAgentInfoField; 
     }
    
     public void setUserDataAgentInfo(UserAgentDataInfo val) {
          this.userDataAgentInfoField = val;
     }

    [System.Xml.Serialization.XmlElementAttribute("sessionInfo")]
    public SessionInfo SessionInfo {
        get {
            return this.sessionInfoField;
        }
        set {
            this.sessionInfoField = value;
        }
    }

     public SessionInfo getSessionInfo() {
          return this.sessionInfoField; 
     }
    
     public void setSessionInfo(SessionInfo val) {
          this.sessionInfoField = val;
     }
}
} // end namespace
