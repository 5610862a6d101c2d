namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{

[System.Serializable]
[System.Xml.Serialization.XmlType(AnonymousType=true)]
[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
public class CreateMarkupInput {
    
    private MarkupInput[] inputsField;

    [System.Xml.Serialization.XmlElementAttribute("inputs")]
    public MarkupInput[] Inputs {
        get {
            return this.inputsField;
        }
        set {
            this.inputsField = value;
        }
    }

    public System.Collections.ArrayList getInputs() {
  		if (this.inputsField == null) {
  			return new System.Collections.ArrayList();
  		} else 		return new System.Collections.ArrayList(
              (System.Collections.ICollection) this.inputsField); 
    }
    
    public void setInputs(System.Collections.ArrayList val) {
   		this.inputsField = new MarkupInput[val.Count];
      		val.CopyTo(this.inputsField); 
    }
}
} // end namespace
