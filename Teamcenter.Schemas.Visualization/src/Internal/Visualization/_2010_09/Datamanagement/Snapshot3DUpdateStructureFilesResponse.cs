using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class Snapshot3DUpdateStructureFilesResponse {
    
    private Snapshot3DUpdateStructureFilesOutputMap[] snapshot3DStrFilesOutputMapField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

    [System.Xml.Serialization.XmlElementAttribute("snapshot3DStrFilesOutputMap")]
    public Snapshot3DUpdateStructureFilesOutputMap[] Snapshot3DStrFilesOutputMap {
        get {
            return this.snapshot3DStrFilesOutputMapField;
        }
        set {
            this.snapshot3DStrFilesOutputMapField = value;
        }
    }

    public System.Collections.ArrayList getSnapshot3DStrFilesOutputMap() {
  		if (this.snapshot3DStrFilesOutputMapField == null) {
  			return new System.Collections.ArrayList();
  		} else 		return new System.Collections.ArrayList(
              (System.Collections.ICollection) this.snapshot3DStrFilesOutputMapField); 
    }
    
    public void setSnapshot3DStrFilesOutputMap(System.Collections.ArrayList val) {
   		this.snapshot3DStrFilesOutputMapField = new Snapshot3DUpdateStructureFilesOutputMap[val.Count];
      		val.CopyTo(this.snapshot3DStrFilesOutputMapField); 
    }

    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
        get {
            return this.serviceDataField;
        }
        set {
            this.serviceDataField = value;
        }
    }

     public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
          return this.serviceDataField; 
     }
    
     public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
          this.serviceDataField = val;
     }
}
} // end namespace
