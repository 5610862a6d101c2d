namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
public class ColumnConfigData
{
    private string clientScopeURIField;
    
    private string scopeField;
    
    private string hostingClientField;
    
    private ColumnConfig[] columnConfigurationsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientScopeURI")]
    public string ClientScopeURI
    {
        get
        {
            return this.clientScopeURIField;
        }
        set
        {
            this.clientScopeURIField = value;
        }
    }
    
    public string getClientScopeURI ()
	 {
		 return this.clientScopeURIField;
	 }
	 
	 public void setClientScopeURI (string  val)
	 {
		 this.clientScopeURIField = val;
	 }
	 
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scope")]
    public string Scope
    {
        get
        {
            return this.scopeField;
        }
        set
        {
            this.scopeField = value;
        }
    }
    
    public string getScope ()
	 {
		 return this.scopeField;
	 }
	 
	 public void setScope (string  val)
	 {
		 this.scopeField = val;
	 }
	 
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hostingClient")]
    public string HostingClient
    {
        get
        {
            return this.hostingClientField;
        }
        set
        {
            this.hostingClientField = value;
        }
    }
    
    public string getHostingClient ()
	 {
		 return this.hostingClientField;
	 }
	 
	 public void setHostingClient (string  val)
	 {
		 this.hostingClientField = val;
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("columnConfigurations")]
    public ColumnConfig[] ColumnConfigurations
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
		 this.columnConfigurationsField = new ColumnConfig[ val.Count];
		 val.CopyTo((System.Array) this.columnConfigurationsField);
	 }
}
}
