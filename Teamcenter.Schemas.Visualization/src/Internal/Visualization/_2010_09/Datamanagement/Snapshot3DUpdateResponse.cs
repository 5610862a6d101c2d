using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class Snapshot3DUpdateResponse {
    
    private Snapshot3DUpdateOutputMap[] snapshot3DUpdateOutputMapField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

    [System.Xml.Serialization.XmlElementAttribute("snapshot3DUpdateOutputMap")]
    public Snapshot3DUpdateOutputMap[] Snapshot3DUpdateOutputMap {
        get {
            return this.snapshot3DUpdateOutputMapField;
        }
        set {
            this.snapshot3DUpdateOutputMapField = value;
        }
    }

    public System.Collections.ArrayList getSnapshot3DUpdateOutputMap() {
  		if (this.snapshot3DUpdateOutputMapField == null) {
  			return new System.Collections.ArrayList();
  		} else 		return new System.Collections.ArrayList(
              (System.Collections.ICollection) this.snapshot3DUpdateOutputMapField); 
    }
    
    public void setSnapshot3DUpdateOutputMap(System.Collections.ArrayList val) {
   		this.snapshot3DUpdateOutputMapField = new Snapshot3DUpdateOutputMap[val.Count];
      		val.CopyTo(this.snapshot3DUpdateOutputMapField); 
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
