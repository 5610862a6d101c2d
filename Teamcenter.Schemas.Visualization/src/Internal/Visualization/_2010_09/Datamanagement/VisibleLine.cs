namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class VisibleLine {
    
    private string uidStringField;
    
    private string parentRefField;
    
    private string relDatasetRefField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uidString")]
    public string UidString {
        get {
            return this.uidStringField;
        }
        set {
            this.uidStringField = value;
        }
    }

     public string getUidString() {
          return this.uidStringField; 
     }
    
     public void setUidString( string val) {
          this.uidStringField = val;
     }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentRef")]
    public string ParentRef {
        get {
            return this.parentRefField;
        }
        set {
            this.parentRefField = value;
        }
    }

     public string getParentRef() {
          return this.parentRefField; 
     }
    
     public void setParentRef( string val) {
          this.parentRefField = val;
     }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relDatasetRef")]
    public string RelDatasetRef {
        get {
            return this.relDatasetRefField;
        }
        set {
            this.relDatasetRefField = value;
        }
    }

     public string getRelDatasetRef() {
          return this.relDatasetRefField; 
     }
    
     public void setRelDatasetRef( string val) {
          this.relDatasetRefField = val;
     }
}
} // end namespace
