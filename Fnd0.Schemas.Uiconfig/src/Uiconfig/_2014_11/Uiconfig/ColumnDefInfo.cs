namespace Fnd0.Schemas.Uiconfig._2014_11.Uiconfig
{
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/UiConfig/2014-11/UiConfig", IsNullable=false)]
public class ColumnDefInfo
{
    private string propertyNameField;
    
    private string typeNameField;
    
    private bool sortByFlagField;
    
    private int pixelWidthField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
    public string PropertyName
    {
        get
        {
            return this.propertyNameField;
        }
        set
        {
            this.propertyNameField = value;
        }
    }
    
    public string getPropertyName ()
	 {
		 return this.propertyNameField;
	 }
	 
	 public void setPropertyName (string  val)
	 {
		 this.propertyNameField = val;
	 }
	 
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
    public string TypeName
    {
        get
        {
            return this.typeNameField;
        }
        set
        {
            this.typeNameField = value;
        }
    }
    
    public string getTypeName ()
	 {
		 return this.typeNameField;
	 }
	 
	 public void setTypeName (string  val)
	 {
		 this.typeNameField = val;
	 }
	 
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sortByFlag")]
    public bool SortByFlag
    {
        get
        {
            return this.sortByFlagField;
        }
        set
        {
            this.sortByFlagField = value;
        }
    }
    
    public bool getSortByFlag ()
	 {
		 return this.sortByFlagField;
	 }
	 
	 public void setSortByFlag (bool  val)
	 {
		 this.sortByFlagField = val;
	 }
	 
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pixelWidth")]
    public int PixelWidth
    {
        get
        {
            return this.pixelWidthField;
        }
        set
        {
            this.pixelWidthField = value;
        }
    }
    
    public int getPixelWidth ()
	 {
		 return this.pixelWidthField;
	 }
	 
	 public void setPixelWidth (int  val)
	 {
		 this.pixelWidthField = val;
	 }
}
}
