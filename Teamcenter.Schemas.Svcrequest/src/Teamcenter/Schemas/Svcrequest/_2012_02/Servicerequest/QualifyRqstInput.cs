namespace Teamcenter.Schemas.Svcrequest._2012_02.Servicerequest
{
	using System.Xml.Serialization;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest", IsNullable=false)]
	public partial class QualifyRqstInput
	{
	    private string ClientIdField;
	
	    private string BoNameField;
	
	    private bool RequalifyField;
	
	    private SvcRqCreateInput ItemDataField;
	
	    private SvcRqCreateInput ItemRevDataField;
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
	    public string ClientId
	    {
	        get
	        { return ClientIdField; }
	        set
	        { ClientIdField = value; }
	    }
	    public string getClientId()
	    {
	        return ClientIdField;
	    }
	    public void setClientId(string val)
	    {
	        ClientIdField = val;
	    }
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
	    public string BoName
	    {
	        get
	        { return BoNameField; }
	        set
	        { BoNameField = value; }
	    }
	    public string getBoName()
	    {
	        return BoNameField;
	    }
	    public void setBoName(string val)
	    {
	        BoNameField = val;
	    }
	    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="requalify")]
	    public bool Requalify
	    {
	        get
	        { return RequalifyField; }
	        set
	        { RequalifyField = value; }
	    }
	    public bool getRequalify()
	    {
	        return RequalifyField;
	    }
	    public void setRequalify(bool val)
	    {
	        RequalifyField = val;
	    }
	    [System.Xml.Serialization.XmlElementAttribute("itemData")]
	    public SvcRqCreateInput ItemData
	    {
	        get
	        { return ItemDataField; }
	        set
	        { ItemDataField = value; }
	    }
	    public SvcRqCreateInput getItemData()
	    {
	        return ItemDataField;
	    }
	    public void setItemData(SvcRqCreateInput val)
	    {
	        ItemDataField = val;
	    }
	    [System.Xml.Serialization.XmlElementAttribute("itemRevData")]
	    public SvcRqCreateInput ItemRevData
	    {
	        get
	        { return ItemRevDataField; }
	        set
	        { ItemRevDataField = value; }
	    }
	    public SvcRqCreateInput getItemRevData()
	    {
	        return ItemRevDataField;
	    }
	    public void setItemRevData(SvcRqCreateInput val)
	    {
	        ItemRevDataField = val;
	    }
	
	}
}
