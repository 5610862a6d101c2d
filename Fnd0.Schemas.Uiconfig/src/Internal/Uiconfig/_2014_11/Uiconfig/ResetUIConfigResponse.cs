namespace Fnd0.Schemas.Internal.Uiconfig._2014_11.Uiconfig
{
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/UiConfig/2014-11/UiConfig", IsNullable=false)]
public class ResetUIConfigResponse
{
    private ServiceData serviceDataField;
    
    private Fnd0.Schemas.Uiconfig._2014_11.Uiconfig.ColumnConfig[] columnConfigurationsField;
    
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
	 
    [System.Xml.Serialization.XmlElementAttribute("columnConfigurations")]
    public Fnd0.Schemas.Uiconfig._2014_11.Uiconfig.ColumnConfig[] ColumnConfigurations
    {
        get
        {
            return this.columnConfigurationsField;
        }
        set
        {
            this.columnConfigurationsField = value;
        }
    }
    
    public System.Collections.ArrayList getColumnConfigurations ()
	 {
		 if (this.columnConfigurationsField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.columnConfigurationsField);
	 }
	 
	 public void setColumnConfigurations (System.Collections.ArrayList val)
	 {
		 this.columnConfigurationsField = new Fnd0.Schemas.Uiconfig._2014_11.Uiconfig.ColumnConfig[ val.Count];
		 val.CopyTo((System.Array) this.columnConfigurationsField);
	 }
}
}
