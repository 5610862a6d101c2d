namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class StaticFileInfo {
    
    private string imanFileUIDField;
    
    private string originalFileNameField;
    
    private string datasetUIDField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="imanFileUID")]
    public string ImanFileUID {
        get {
            return this.imanFileUIDField;
        }
        set {
            this.imanFileUIDField = value;
        }
    }

     public string getImanFileUID() {
          return this.imanFileUIDField; 
     }
    
     public void setImanFileUID( string val) {
          this.imanFileUIDField = val;
     }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="originalFileName")]
    public string OriginalFileName {
        get {
            return this.originalFileNameField;
        }
        set {
            this.originalFileNameField = value;
        }
    }

     public string getOriginalFileName() {
          return this.originalFileNameField; 
     }
    
     public void setOriginalFileName( string val) {
          this.originalFileNameField = val;
     }

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetUID")]
    public string DatasetUID {
        get {
            return this.datasetUIDField;
        }
        set {
            this.datasetUIDField = value;
        }
    }

     public string getDatasetUID() {
          return this.datasetUIDField; 
     }
    
     public void setDatasetUID( string val) {
          this.datasetUIDField = val;
     }
}
} // end namespace
