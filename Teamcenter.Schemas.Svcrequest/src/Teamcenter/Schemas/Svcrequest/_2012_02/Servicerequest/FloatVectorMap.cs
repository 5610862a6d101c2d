namespace Teamcenter.Schemas.Svcrequest._2012_02.Servicerequest
{
	using System.Xml.Serialization;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest", IsNullable=false)]
	public partial class FloatVectorMap
	{
	    private string KeyField;
		
	    private float[] ValueField;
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
	    [System.Xml.Serialization.XmlElementAttribute("value")]
	    public float[] Value
	    {
	        get
	        { return ValueField; }
	        set
	        { ValueField = value; }
	    }
	    public System.Collections.ArrayList getValue()
	    {
	        if(ValueField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(ValueField);
	    }
	    public void setValue(System.Collections.ArrayList val)
	    {
	       ValueField = new float[val.Count];
	
	       val.CopyTo(ValueField);
	    }
	
	}
}
