namespace Fnd0.Schemas.Internal.Uiconfig._2014_11.Uiconfig
{
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/Internal/UiConfig/2014-11/UiConfig", IsNullable=false)]
public class ResetUIConfigInput
{
    private Fnd0.Schemas.Uiconfig._2014_11.Uiconfig.ScopeInput scopeField;
    
    private string[] columnConfigIdsField;
    
    [System.Xml.Serialization.XmlElementAttribute("scope")]
    public Fnd0.Schemas.Uiconfig._2014_11.Uiconfig.ScopeInput Scope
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
    
    public Fnd0.Schemas.Uiconfig._2014_11.Uiconfig.ScopeInput getScope ()
	 {
		 return this.scopeField;
	 }
	 
	 public void setScope (Fnd0.Schemas.Uiconfig._2014_11.Uiconfig.ScopeInput  val)
	 {
		 this.scopeField = val;
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("columnConfigIds")]
    public string[] ColumnConfigIds
    {
        get
        {
            return this.columnConfigIdsField;
        }
        set
        {
            this.columnConfigIdsField = value;
        }
    }
    
    public System.Collections.ArrayList getColumnConfigIds ()
	 {
		 if (this.columnConfigIdsField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.columnConfigIdsField);
	 }
	 
	 public void setColumnConfigIds (System.Collections.ArrayList val)
	 {
		 this.columnConfigIdsField = new string[ val.Count];
		 val.CopyTo((System.Array) this.columnConfigIdsField);
	 }
}
}
