namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class AuthenticateUserOutput {
    
    private bool outField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
    public bool Out {
        get {
            return this.outField;
        }
        set {
            this.outField = value;
        }
    }

     public bool getOut() {
          return this.outField; 
     }
    
     public void setOut( bool val) {
          this.outField = val;
     }
}
} // end namespace
