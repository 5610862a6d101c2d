namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class UpdateSnapshot3DStructureFilesInput {
    
    private Snapshot3DStructureFilesInput[] snapshot3DStructureFilesInputField;

    [System.Xml.Serialization.XmlElementAttribute("snapshot3DStructureFilesInput")]
    public Snapshot3DStructureFilesInput[] Snapshot3DStructureFilesInput {
        get {
            return this.snapshot3DStructureFilesInputField;
        }
        set {
            this.snapshot3DStructureFilesInputField = value;
        }
    }

    public System.Collections.ArrayList getSnapshot3DStructureFilesInput() {
  		if (this.snapshot3DStructureFilesInputField == null) {
  			return new System.Collections.ArrayList();
  		} else 		return new System.Collections.ArrayList(
              (System.Collections.ICollection) this.snapshot3DStructureFilesInputField); 
    }
    
    public void setSnapshot3DStructureFilesInput(System.Collections.ArrayList val) {
   		this.snapshot3DStructureFilesInputField = new Snapshot3DStructureFilesInput[val.Count];
      		val.CopyTo(this.snapshot3DStructureFilesInputField); 
    }
}
} // end namespace
