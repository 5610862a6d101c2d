using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class Snapshot3DUpdateOutputMap {
    
    private string keyField;
    
    private Snapshot3DOutput valueField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public string Key {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
        }
    }

     public string getKey() {
          return this.keyField; 
     }
    
     public void setKey( string val) {
          this.keyField = val;
     }

    [System.Xml.Serialization.XmlElementAttribute("value")]
    public Snapshot3DOutput Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }

     public Snapshot3DOutput getValue() {
          return this.valueField; 
     }
    
     public void setValue(Snapshot3DOutput val) {
          this.valueField = val;
     }
}
} // end namespace
