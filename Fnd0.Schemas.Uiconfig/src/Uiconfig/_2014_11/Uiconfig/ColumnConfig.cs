namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
public class ColumnConfig
{
    private string sortDirectionField;
    
    private string columnConfigIdField;
    
    private ColumnDefInfo[] columnsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sortDirection")]
    public string SortDirection
    {
        get
        {
            return this.sortDirectionField;
        }
        set
        {
            this.sortDirectionField = value;
        }
    }
    
    public string getSortDirection ()
	 {
		 return this.sortDirectionField;
	 }
	 
	 public void setSortDirection (string  val)
	 {
		 this.sortDirectionField = val;
	 }
	 
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="columnConfigId")]
    public string ColumnConfigId
    {
        get
        {
            return this.columnConfigIdField;
        }
        set
        {
            this.columnConfigIdField = value;
        }
    }
    
    public string getColumnConfigId ()
	 {
		 return this.columnConfigIdField;
	 }
	 
	 public void setColumnConfigId (string  val)
	 {
		 this.columnConfigIdField = val;
	 }
	 
    [System.Xml.Serialization.XmlElementAttribute("columns")]
    public ColumnDefInfo[] Columns
    {
        get
        {
            return this.columnsField;
        }
        set
        {
            this.columnsField = value;
        }
    }
    
    public System.Collections.ArrayList getColumns ()
	 {
		 if (this.columnsField == null)  
		 { 
			 return new System.Collections.ArrayList();  
		 }  
		 return new System.Collections.ArrayList((System.Collections.ICollection) this.columnsField);
	 }
	 
	 public void setColumns (System.Collections.ArrayList val)
	 {
		 this.columnsField = new ColumnDefInfo[ val.Count];
		 val.CopyTo((System.Array) this.columnsField);
	 }
}
}
