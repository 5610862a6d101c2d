using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class Snapshot3DVisibleLines {
    
    private string uidTypeField;
    
    private Snapshot3DVisibleLinesMap[] visibleLinesMapField;
    
    private Snapshot3DRelDatasetInfoMap[] relDatasetInfoMapField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uidType")]
    public string UidType {
        get {
            return this.uidTypeField;
        }
        set {
            this.uidTypeField = value;
        }
    }

     public string getUidType() {
          return this.uidTypeField; 
     }
    
     public void setUidType( string val) {
          this.uidTypeField = val;
     }

    [System.Xml.Serialization.XmlElementAttribute("visibleLinesMap")]
    public Snapshot3DVisibleLinesMap[] VisibleLinesMap {
        get {
            return this.visibleLinesMapField;
        }
        set {
            this.visibleLinesMapField = value;
        }
    }

    public System.Collections.ArrayList getVisibleLinesMap() {
  		if (this.visibleLinesMapField == null) {
  			return new System.Collections.ArrayList();
  		} else 		return new System.Collections.ArrayList(
              (System.Collections.ICollection) this.visibleLinesMapField); 
    }
    
    public void setVisibleLinesMap(System.Collections.ArrayList val) {
   		this.visibleLinesMapField = new Snapshot3DVisibleLinesMap[val.Count];
      		val.CopyTo(this.visibleLinesMapField); 
    }

    [System.Xml.Serialization.XmlElementAttribute("relDatasetInfoMap")]
    public Snapshot3DRelDatasetInfoMap[] RelDatasetInfoMap {
        get {
            return this.relDatasetInfoMapField;
        }
        set {
            this.relDatasetInfoMapField = value;
        }
    }

    public System.Collections.ArrayList getRelDatasetInfoMap() {
  		if (this.relDatasetInfoMapField == null) {
  			return new System.Collections.ArrayList();
  		} else 		return new System.Collections.ArrayList(
              (System.Collections.ICollection) this.relDatasetInfoMapField); 
    }
    
    public void setRelDatasetInfoMap(System.Collections.ArrayList val) {
   		this.relDatasetInfoMapField = new Snapshot3DRelDatasetInfoMap[val.Count];
      		val.CopyTo(this.relDatasetInfoMapField); 
    }
}
} // end namespace
