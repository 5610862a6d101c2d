namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
public class ClientInput
{
    private string clientNameField;
    
    private string hostingClientNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientName")]
    public string ClientName
    {
        get
        {
            return this.clientNameField;
        }
        set
        {
            this.clientNameField = value;
        }
    }
    
    public string getClientName ()
	 {
		 return this.clientNameField;
	 }
	 
	 public void setClientName (string  val)
	 {
		 this.clientNameField = val;
	 }
	 
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hostingClientName")]
    public string HostingClientName
    {
        get
        {
            return this.hostingClientNameField;
        }
        set
        {
            this.hostingClientNameField = value;
        }
    }
    
    public string getHostingClientName ()
	 {
		 return this.hostingClientNameField;
	 }
	 
	 public void setHostingClientName (string  val)
	 {
		 this.hostingClientNameField = val;
	 }
}
}
