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
public class CommandConfigData
{
    private string scopeNameField;
    
    private ModelObject hostingClientField;
    
    private ModelObject clientScopeField;
    
    private CommandCollectionInfo[] cmdCollectionsField;
    
    private int[] cmdCollectionIndexField;
    
    private ModelObject[] commandsField;
    
    private ModelObject[] commandCollectionRelsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scopeName")]
    public string ScopeName
    {
        get
        {
            return this.scopeNameField;
        }
        set
        {
            this.scopeNameField = value;
        }
    }
    
    public string getScopeName ()
	 {
		 return this.scopeNameField;
	 }
	 
	 public void setScopeName (string  val)
	 {
		 this.scopeNameField = val;
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("hostingClient")]
    public ModelObject HostingClient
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
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getHostingClient ()
	 {
		 return this.hostingClientField;
	 }
	 
	 public void setHostingClient (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val)
	 {
		 this.hostingClientField = val;
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("clientScope")]
    public ModelObject ClientScope
    {
        get
        {
            return this.clientScopeField;
        }
        set
        {
            this.clientScopeField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getClientScope ()
	 {
		 return this.clientScopeField;
	 }
	 
	 public void setClientScope (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val)
	 {
		 this.clientScopeField = val;
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("cmdCollections")]
    public CommandCollectionInfo[] CmdCollections
    {
        get
        {
            return this.cmdCollectionsField;
        }
        set
        {
            this.cmdCollectionsField = value;
        }
    }
    
    public System.Collections.ArrayList getCmdCollections ()
	 {
		 if (this.cmdCollectionsField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.cmdCollectionsField);
	 }
	 
	 public void setCmdCollections (System.Collections.ArrayList val)
	 {
		 this.cmdCollectionsField = new CommandCollectionInfo[ val.Count];
		 val.CopyTo((System.Array) this.cmdCollectionsField);
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("cmdCollectionIndex")]
    public int[] CmdCollectionIndex
    {
        get
        {
            return this.cmdCollectionIndexField;
        }
        set
        {
            this.cmdCollectionIndexField = value;
        }
    }
    
    public System.Collections.ArrayList getCmdCollectionIndex ()
	 {
		 if (this.cmdCollectionIndexField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.cmdCollectionIndexField);
	 }
	 
	 public void setCmdCollectionIndex (System.Collections.ArrayList val)
	 {
		 this.cmdCollectionIndexField = new int[ val.Count];
		 val.CopyTo((System.Array) this.cmdCollectionIndexField);
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("commands")]
    public ModelObject[] Commands
    {
        get
        {
            return this.commandsField;
        }
        set
        {
            this.commandsField = value;
        }
    }
    
    public System.Collections.ArrayList getCommands ()
	 {
		 if (this.commandsField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.commandsField);
	 }
	 
	 public void setCommands (System.Collections.ArrayList val)
	 {
		 this.commandsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[ val.Count];
		 val.CopyTo((System.Array) this.commandsField);
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("commandCollectionRels")]
    public ModelObject[] CommandCollectionRels
    {
        get
        {
            return this.commandCollectionRelsField;
        }
        set
        {
            this.commandCollectionRelsField = value;
        }
    }
    
    public System.Collections.ArrayList getCommandCollectionRels ()
	 {
		 if (this.commandCollectionRelsField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.commandCollectionRelsField);
	 }
	 
	 public void setCommandCollectionRels (System.Collections.ArrayList val)
	 {
		 this.commandCollectionRelsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[ val.Count];
		 val.CopyTo((System.Array) this.commandCollectionRelsField);
	 }
}
}
