namespace Fnd0.Schemas.Internal.Uiconfig._2014_11.Uiconfig
{
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/UiConfig/2014-11/UiConfig", IsNullable=false)]
public class ResetUIConfigsInput
{
    private ResetUIConfigInput[] resetUiConfigsInField;
    
    [System.Xml.Serialization.XmlElementAttribute("resetUiConfigsIn")]
    public ResetUIConfigInput[] ResetUiConfigsIn
    {
        get
        {
            return this.resetUiConfigsInField;
        }
        set
        {
            this.resetUiConfigsInField = value;
        }
    }
    
    public System.Collections.ArrayList getResetUiConfigsIn ()
	 {
		 if (this.resetUiConfigsInField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.resetUiConfigsInField);
	 }
	 
	 public void setResetUiConfigsIn (System.Collections.ArrayList val)
	 {
		 this.resetUiConfigsInField = new Fnd0.Schemas.Internal.Uiconfig._2014_11.Uiconfig.ResetUIConfigInput[ val.Count];
		 val.CopyTo((System.Array) this.resetUiConfigsInField);
	 }
}
}
