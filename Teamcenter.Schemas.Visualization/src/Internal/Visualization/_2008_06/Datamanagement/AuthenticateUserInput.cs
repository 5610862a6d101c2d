namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class AuthenticateUserInput {
    
    private string passwordField;
    
    private string usernameField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="password")]
    public string Password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
        }
    }

     public string getPassword() {
          return this.passwordField; 
     }
    
     public void setPassword( string val) {
          this.passwordField = val;
     }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="username")]
    public string Username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
        }
    }

     public string getUsername() {
          return this.usernameField; 
     }
    
     public void setUsername( string val) {
          this.usernameField = val;
     }
}
} // end namespace
