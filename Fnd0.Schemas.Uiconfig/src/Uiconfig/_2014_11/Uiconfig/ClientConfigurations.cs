namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
public class ClientConfigurations
{
    private string clientField;
    
    private ColumnConfigData[] columnConfigurationsField;
    
    private CommandConfigData[] commandConfigurationsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="client")]
    public string Client
    {
        get
        {
            return this.clientField;
        }
        set
        {
            this.clientField = value;
        }
    }
    
    public string getClient ()
	 {
		 return this.clientField;
	 }
	 
	 public void setClient (string  val)
	 {
		 this.clientField = val;
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("columnConfigurations")]
    public ColumnConfigData[] ColumnConfigurations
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
		 this.columnConfigurationsField = new ColumnConfigData[ val.Count];
		 val.CopyTo((System.Array) this.columnConfigurationsField);
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("commandConfigurations")]
    public CommandConfigData[] CommandConfigurations
    {
        get
        {
            return this.commandConfigurationsField;
        }
        set
        {
            this.commandConfigurationsField = value;
        }
    }
    
    public System.Collections.ArrayList getCommandConfigurations ()
	 {
		 if (this.commandConfigurationsField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.commandConfigurationsField);
	 }
	 
	 public void setCommandConfigurations (System.Collections.ArrayList val)
	 {
		 this.commandConfigurationsField = new CommandConfigData[ val.Count];
		 val.CopyTo((System.Array) this.commandConfigurationsField);
	 }
}
}
