using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class Snapshot3DUpdateInput {
    
    private string clientIdField;

    private bool createStructureFileField;

    private bool updateVisibleLinesListField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject snapshot3DDatasetField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject attachToBOMLineField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] visibleLinesListField;
    
    private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[] namedRefFileInfoListField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
    public string ClientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
        }
    }

     public string getClientId() {
          return this.clientIdField; 
     }
    
     public void setClientId( string val) {
          this.clientIdField = val;
     }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createStructureFile")]
    public bool CreateStructureFile {
        get {
            return this.createStructureFileField;
        }
        set {
            this.createStructureFileField = value;
        }
    }

     public bool getCreateStructureFile() {
          return this.createStructureFileField; 
     }
    
     public void setCreateStructureFile( bool val) {
          this.createStructureFileField = val;
     }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateVisibleLinesList")]
    public bool UpdateVisibleLinesList {
        get {
            return this.updateVisibleLinesListField;
        }
        set {
            this.updateVisibleLinesListField = value;
        }
    }

     public bool getUpdateVisibleLinesList() {
          return this.updateVisibleLinesListField; 
     }
    
     public void setUpdateVisibleLinesList( bool val) {
          this.updateVisibleLinesListField = val;
     }

    [System.Xml.Serialization.XmlElementAttribute("snapshot3DDataset")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Snapshot3DDataset {
        get {
            return this.snapshot3DDatasetField;
        }
        set {
            this.snapshot3DDatasetField = value;
        }
    }

     public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSnapshot3DDataset() {
          return this.snapshot3DDatasetField; 
     }
    
     public void setSnapshot3DDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.snapshot3DDatasetField = val;
     }

    [System.Xml.Serialization.XmlElementAttribute("attachToBOMLine")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AttachToBOMLine {
        get {
            return this.attachToBOMLineField;
        }
        set {
            this.attachToBOMLineField = value;
        }
    }

     public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAttachToBOMLine() {
          return this.attachToBOMLineField; 
     }
    
     public void setAttachToBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
          this.attachToBOMLineField = val;
     }

    [System.Xml.Serialization.XmlElementAttribute("visibleLinesList")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] VisibleLinesList {
        get {
            return this.visibleLinesListField;
        }
        set {
            this.visibleLinesListField = value;
        }
    }

    public System.Collections.ArrayList getVisibleLinesList() {
  		if (this.visibleLinesListField == null) {
  			return new System.Collections.ArrayList();
  		} else 		return new System.Collections.ArrayList(
              (System.Collections.ICollection) this.visibleLinesListField); 
    }
    
    public void setVisibleLinesList(System.Collections.ArrayList val) {
   		this.visibleLinesListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
      		val.CopyTo(this.visibleLinesListField); 
    }

    [System.Xml.Serialization.XmlElementAttribute("namedRefFileInfoList")]
    public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[] NamedRefFileInfoList {
        get {
            return this.namedRefFileInfoListField;
        }
        set {
            this.namedRefFileInfoListField = value;
        }
    }

    public System.Collections.ArrayList getNamedRefFileInfoList() {
  		if (this.namedRefFileInfoListField == null) {
  			return new System.Collections.ArrayList();
  		} else 		return new System.Collections.ArrayList(
              (System.Collections.ICollection) this.namedRefFileInfoListField); 
    }
    
    public void setNamedRefFileInfoList(System.Collections.ArrayList val) {
   		this.namedRefFileInfoListField = new Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[val.Count];
      		val.CopyTo(this.namedRefFileInfoListField); 
    }
}
} // end namespace
