namespace Teamcenter.Schemas.Svcrequest._2012_02.Servicerequest
{
	using System.Xml.Serialization;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest", IsNullable=false)]
	public partial class IntegerMap
	{
	    private string KeyField;
		
	    private int ValueField;
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
	    public string Key
	    {
	        get
	        { return KeyField; }
	        set
	        { KeyField = value; }
	    }
	    public string getKey()
	    {
	        return KeyField;
	    }
	    public void setKey(string val)
	    {
	        KeyField = val;
	    }
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
	    public int Value
	    {
	        get
	        { return ValueField; }
	        set
	        { ValueField = value; }
	    }
	    public int getValue()
	    {
	        return ValueField;
	    }
	    public void setValue(int val)
	    {
	        ValueField = val;
	    }
	
	}
}
