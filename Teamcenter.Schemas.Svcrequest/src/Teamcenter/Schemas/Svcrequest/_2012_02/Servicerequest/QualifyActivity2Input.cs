namespace Teamcenter.Schemas.Svcrequest._2012_02.Servicerequest
{
	using System.Xml.Serialization;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest", IsNullable=false)]
	public partial class QualifyActivity2Input
	{
	    private QualifyRqstInput[] InputField;
	    [System.Xml.Serialization.XmlElementAttribute("input")]
	    public QualifyRqstInput[] Input
	    {
	        get
	        { return InputField; }
	        set
	        { InputField = value; }
	    }
	    public System.Collections.ArrayList getInput()
	    {
	        if(InputField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(InputField);
	    }
	    public void setInput(System.Collections.ArrayList val)
	    {
	       InputField = new QualifyRqstInput[val.Count];
	
	       val.CopyTo(InputField);
	    }
	
	}
}
