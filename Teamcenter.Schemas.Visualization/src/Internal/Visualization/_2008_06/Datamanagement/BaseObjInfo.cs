using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class BaseObjInfo {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject baseObjField;
    
    private KeyValueMap[] propertiesInfoField;

    [System.Xml.Serialization.XmlElementAttribute("baseObj")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BaseObj {
        get {
            return this.baseObjField;
        }
        set {
            this.baseObjField = value;
        }
    }

     public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBaseObj() {
          return this.baseObjField; 
     }
    
     public void setBaseObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.baseObjField = val;
     }

    [System.Xml.Serialization.XmlElementAttribute("propertiesInfo")]
    public KeyValueMap[] PropertiesInfo {
        get {
            return this.propertiesInfoField;
        }
        set {
            this.propertiesInfoField = value;
        }
    }

    public System.Collections.ArrayList getPropertiesInfo() {
  		if (this.propertiesInfoField == null) {
  			return new System.Collections.ArrayList();
  		} else 		return new System.Collections.ArrayList(
              (System.Collections.ICollection) this.propertiesInfoField); 
    }
    
    public void setPropertiesInfo(System.Collections.ArrayList val) {
   		this.propertiesInfoField = new KeyValueMap[val.Count];
      		val.CopyTo(this.propertiesInfoField); 
    }
}
} // end namespace
