namespace Fnd0.Schemas.Uiconfig._2015_10.Uiconfig
{
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2015-10/UiConfig", IsNullable=false)]
public class GetUIConfigs2Input
{
    private Fnd0.Schemas.Uiconfig._2014_11.Uiconfig.GetUIConfigInput[] getUiConfigsInField;
    
    [System.Xml.Serialization.XmlElementAttribute("getUiConfigsIn")]
    public Fnd0.Schemas.Uiconfig._2014_11.Uiconfig.GetUIConfigInput[] GetUiConfigsIn
    {
        get
        {
            return this.getUiConfigsInField;
        }
        set
        {
            this.getUiConfigsInField = value;
        }
    }
    
    public System.Collections.ArrayList getGetUiConfigsIn ()
	 {
		 if (this.getUiConfigsInField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.getUiConfigsInField);
	 }
	 
	 public void setGetUiConfigsIn (System.Collections.ArrayList val)
	 {
		 this.getUiConfigsInField = new Fnd0.Schemas.Uiconfig._2014_11.Uiconfig.GetUIConfigInput[ val.Count];
		 val.CopyTo((System.Array) this.getUiConfigsInField);
	 }
}
}
