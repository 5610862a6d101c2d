namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class UpdateSnapshot3DInput {
    
    private Snapshot3DUpdateInput[] snapshot3DUpdateInputListField;

    [System.Xml.Serialization.XmlElementAttribute("snapshot3DUpdateInputList")]
    public Snapshot3DUpdateInput[] Snapshot3DUpdateInputList {
        get {
            return this.snapshot3DUpdateInputListField;
        }
        set {
            this.snapshot3DUpdateInputListField = value;
        }
    }

    public System.Collections.ArrayList getSnapshot3DUpdateInputList() {
  		if (this.snapshot3DUpdateInputListField == null) {
  			return new System.Collections.ArrayList();
  		} else 		return new System.Collections.ArrayList(
              (System.Collections.ICollection) this.snapshot3DUpdateInputListField); 
    }
    
    public void setSnapshot3DUpdateInputList(System.Collections.ArrayList val) {
   		this.snapshot3DUpdateInputListField = new Snapshot3DUpdateInput[val.Count];
      		val.CopyTo(this.snapshot3DUpdateInputListField); 
    }
}
} // end namespace
