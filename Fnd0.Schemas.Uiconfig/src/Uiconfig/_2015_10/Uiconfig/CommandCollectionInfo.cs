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
public class CommandCollectionInfo
{
    private bool[] childIsCollectionField;
    
    private bool[] childIsVisibleField;
    
    private int[] childConfigIndexField;
    
    private ModelObject commandCollectionField;
    
    [System.Xml.Serialization.XmlElementAttribute("childIsCollection")]
    public bool[] ChildIsCollection
    {
        get
        {
            return this.childIsCollectionField;
        }
        set
        {
            this.childIsCollectionField = value;
        }
    }
    
    public System.Collections.ArrayList getChildIsCollection ()
	 {
		 if (this.childIsCollectionField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.childIsCollectionField);
	 }
	 
	 public void setChildIsCollection (System.Collections.ArrayList val)
	 {
		 this.childIsCollectionField = new bool[ val.Count];
		 val.CopyTo((System.Array) this.childIsCollectionField);
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("childIsVisible")]
    public bool[] ChildIsVisible
    {
        get
        {
            return this.childIsVisibleField;
        }
        set
        {
            this.childIsVisibleField = value;
        }
    }
    
    public System.Collections.ArrayList getChildIsVisible ()
	 {
		 if (this.childIsVisibleField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.childIsVisibleField);
	 }
	 
	 public void setChildIsVisible (System.Collections.ArrayList val)
	 {
		 this.childIsVisibleField = new bool[ val.Count];
		 val.CopyTo((System.Array) this.childIsVisibleField);
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("childConfigIndex")]
    public int[] ChildConfigIndex
    {
        get
        {
            return this.childConfigIndexField;
        }
        set
        {
            this.childConfigIndexField = value;
        }
    }
    
    public System.Collections.ArrayList getChildConfigIndex ()
	 {
		 if (this.childConfigIndexField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.childConfigIndexField);
	 }
	 
	 public void setChildConfigIndex (System.Collections.ArrayList val)
	 {
		 this.childConfigIndexField = new int[ val.Count];
		 val.CopyTo((System.Array) this.childConfigIndexField);
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("commandCollection")]
    public ModelObject CommandCollection
    {
        get
        {
            return this.commandCollectionField;
        }
        set
        {
            this.commandCollectionField = value;
        }
    }
    
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCommandCollection ()
	 {
		 return this.commandCollectionField;
	 }
	 
	 public void setCommandCollection (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject  val)
	 {
		 this.commandCollectionField = val;
	 }
}
}
