namespace Fnd0.Schemas.Uiconfig._2015_10.Uiconfig
{
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2015-10/UiConfig", IsNullable=false)]
public class GetUIConfigResponse
{
    private ServiceData serviceDataField;
    
    private ClientConfigurations[] uiConfigInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
    public ServiceData ServiceData
    {
        get
        {
            return this.serviceDataField;
        }
        set
        {
            this.serviceDataField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData ()
	 {
		 return this.serviceDataField;
	 }
	 
	 public void setServiceData (Teamcenter.Schemas.Soa._2006_03.Base.ServiceData  val)
	 {
		 this.serviceDataField = val;
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("uiConfigInfo")]
    public ClientConfigurations[] UiConfigInfo
    {
        get
        {
            return this.uiConfigInfoField;
        }
        set
        {
            this.uiConfigInfoField = value;
        }
    }
    
    public System.Collections.ArrayList getUiConfigInfo ()
	 {
		 if (this.uiConfigInfoField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.uiConfigInfoField);
	 }
	 
	 public void setUiConfigInfo (System.Collections.ArrayList val)
	 {
		 this.uiConfigInfoField = new ClientConfigurations[ val.Count];
		 val.CopyTo((System.Array) this.uiConfigInfoField);
	 }
}
}
