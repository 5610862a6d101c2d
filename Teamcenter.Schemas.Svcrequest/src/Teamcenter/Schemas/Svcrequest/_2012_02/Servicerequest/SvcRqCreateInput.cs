namespace Teamcenter.Schemas.Svcrequest._2012_02.Servicerequest
{
	using System.Xml.Serialization;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[XmlRoot(Namespace="http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest", IsNullable=false)]
	public partial class SvcRqCreateInput
	{
	    private StringsMap[] StringPropsField;
		
	    private StringVectorMap[] StringArrayPropsField;
		
	    private BooleanMap[] BoolPropsField;
		
	    private BooleanVectorMap[] BoolArrayPropsField;
		
	    private DoubleMap[] DoublePropsField;
		
	    private DoubleVectorMap[] DoubleArrayPropsField;
		
	    private DatesMap[] DatePropsField;
		
	    private DateVectorMap[] DateArrayPropsField;
		
	    private IntegerMap[] IntPropsField;
		
	    private IntegerVectorMap[] IntArrayPropsField;
		
	    private TagMap[] TagPropsField;
		
	    private TagVectorMap[] TagArrayPropsField;
		
	    private FloatMap[] FloatPropsField;
		
	    private FloatVectorMap[] FloatArrayPropsField;
		
	    [System.Xml.Serialization.XmlElementAttribute("stringProps")]
	    public StringsMap[] StringProps
	    {
	        get
	        { return StringPropsField; }
	        set
	        { StringPropsField = value; }
	    }
	    public System.Collections.ArrayList getStringProps()
	    {
	        if(StringPropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(StringPropsField);
	    }
	    public void setStringProps(System.Collections.ArrayList val)
	    {
	       StringPropsField = new StringsMap[val.Count];
	
	       val.CopyTo(StringPropsField);
	    }
	    [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
	    public StringVectorMap[] StringArrayProps
	    {
	        get
	        { return StringArrayPropsField; }
	        set
	        { StringArrayPropsField = value; }
	    }
	    public System.Collections.ArrayList getStringArrayProps()
	    {
	        if(StringArrayPropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(StringArrayPropsField);
	    }
	    public void setStringArrayProps(System.Collections.ArrayList val)
	    {
	       StringArrayPropsField = new StringVectorMap[val.Count];
	
	       val.CopyTo(StringArrayPropsField);
	    }
	    [System.Xml.Serialization.XmlElementAttribute("boolProps")]
	    public BooleanMap[] BoolProps
	    {
	        get
	        { return BoolPropsField; }
	        set
	        { BoolPropsField = value; }
	    }
	    public System.Collections.ArrayList getBoolProps()
	    {
	        if(BoolPropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(BoolPropsField);
	    }
	    public void setBoolProps(System.Collections.ArrayList val)
	    {
	       BoolPropsField = new BooleanMap[val.Count];
	
	       val.CopyTo(BoolPropsField);
	    }
	    [System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
	    public BooleanVectorMap[] BoolArrayProps
	    {
	        get
	        { return BoolArrayPropsField; }
	        set
	        { BoolArrayPropsField = value; }
	    }
	    public System.Collections.ArrayList getBoolArrayProps()
	    {
	        if(BoolArrayPropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(BoolArrayPropsField);
	    }
	    public void setBoolArrayProps(System.Collections.ArrayList val)
	    {
	       BoolArrayPropsField = new BooleanVectorMap[val.Count];
	
	       val.CopyTo(BoolArrayPropsField);
	    }
	    [System.Xml.Serialization.XmlElementAttribute("doubleProps")]
	    public DoubleMap[] DoubleProps
	    {
	        get
	        { return DoublePropsField; }
	        set
	        { DoublePropsField = value; }
	    }
	    public System.Collections.ArrayList getDoubleProps()
	    {
	        if(DoublePropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(DoublePropsField);
	    }
	    public void setDoubleProps(System.Collections.ArrayList val)
	    {
	       DoublePropsField = new DoubleMap[val.Count];
	
	       val.CopyTo(DoublePropsField);
	    }
	    [System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
	    public DoubleVectorMap[] DoubleArrayProps
	    {
	        get
	        { return DoubleArrayPropsField; }
	        set
	        { DoubleArrayPropsField = value; }
	    }
	    public System.Collections.ArrayList getDoubleArrayProps()
	    {
	        if(DoubleArrayPropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(DoubleArrayPropsField);
	    }
	    public void setDoubleArrayProps(System.Collections.ArrayList val)
	    {
	       DoubleArrayPropsField = new DoubleVectorMap[val.Count];
	
	       val.CopyTo(DoubleArrayPropsField);
	    }
	    [System.Xml.Serialization.XmlElementAttribute("dateProps")]
	    public DatesMap[] DateProps
	    {
	        get
	        { return DatePropsField; }
	        set
	        { DatePropsField = value; }
	    }
	    public System.Collections.ArrayList getDateProps()
	    {
	        if(DatePropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(DatePropsField);
	    }
	    public void setDateProps(System.Collections.ArrayList val)
	    {
	       DatePropsField = new DatesMap[val.Count];
	
	       val.CopyTo(DatePropsField);
	    }
	    [System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
	    public DateVectorMap[] DateArrayProps
	    {
	        get
	        { return DateArrayPropsField; }
	        set
	        { DateArrayPropsField = value; }
	    }
	    public System.Collections.ArrayList getDateArrayProps()
	    {
	        if(DateArrayPropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(DateArrayPropsField);
	    }
	    public void setDateArrayProps(System.Collections.ArrayList val)
	    {
	       DateArrayPropsField = new DateVectorMap[val.Count];
	
	       val.CopyTo(DateArrayPropsField);
	    }
	    [System.Xml.Serialization.XmlElementAttribute("intProps")]
	    public IntegerMap[] IntProps
	    {
	        get
	        { return IntPropsField; }
	        set
	        { IntPropsField = value; }
	    }
	    public System.Collections.ArrayList getIntProps()
	    {
	        if(IntPropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(IntPropsField);
	    }
	    public void setIntProps(System.Collections.ArrayList val)
	    {
	       IntPropsField = new IntegerMap[val.Count];
	
	       val.CopyTo(IntPropsField);
	    }
	    [System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
	    public IntegerVectorMap[] IntArrayProps
	    {
	        get
	        { return IntArrayPropsField; }
	        set
	        { IntArrayPropsField = value; }
	    }
	    public System.Collections.ArrayList getIntArrayProps()
	    {
	        if(IntArrayPropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(IntArrayPropsField);
	    }
	    public void setIntArrayProps(System.Collections.ArrayList val)
	    {
	       IntArrayPropsField = new IntegerVectorMap[val.Count];
	
	       val.CopyTo(IntArrayPropsField);
	    }
	    [System.Xml.Serialization.XmlElementAttribute("tagProps")]
	    public TagMap[] TagProps
	    {
	        get
	        { return TagPropsField; }
	        set
	        { TagPropsField = value; }
	    }
	    public System.Collections.ArrayList getTagProps()
	    {
	        if(TagPropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(TagPropsField);
	    }
	    public void setTagProps(System.Collections.ArrayList val)
	    {
	       TagPropsField = new TagMap[val.Count];
	
	       val.CopyTo(TagPropsField);
	    }
	    [System.Xml.Serialization.XmlElementAttribute("tagArrayProps")]
	    public TagVectorMap[] TagArrayProps
	    {
	        get
	        { return TagArrayPropsField; }
	        set
	        { TagArrayPropsField = value; }
	    }
	    public System.Collections.ArrayList getTagArrayProps()
	    {
	        if(TagArrayPropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(TagArrayPropsField);
	    }
	    public void setTagArrayProps(System.Collections.ArrayList val)
	    {
	       TagArrayPropsField = new TagVectorMap[val.Count];
	
	       val.CopyTo(TagArrayPropsField);
	    }
	    [System.Xml.Serialization.XmlElementAttribute("floatProps")]
	    public FloatMap[] FloatProps
	    {
	        get
	        { return FloatPropsField; }
	        set
	        { FloatPropsField = value; }
	    }
	    public System.Collections.ArrayList getFloatProps()
	    {
	        if(FloatPropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(FloatPropsField);
	    }
	    public void setFloatProps(System.Collections.ArrayList val)
	    {
	       FloatPropsField = new FloatMap[val.Count];
	
	       val.CopyTo(FloatPropsField);
	    }
	    [System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
	    public FloatVectorMap[] FloatArrayProps
	    {
	        get
	        { return FloatArrayPropsField; }
	        set
	        { FloatArrayPropsField = value; }
	    }
	    public System.Collections.ArrayList getFloatArrayProps()
	    {
	        if(FloatArrayPropsField == null)
	        {
	            return new System.Collections.ArrayList();
	        }
	        
	        return new System.Collections.ArrayList(FloatArrayPropsField);
	    }
	    public void setFloatArrayProps(System.Collections.ArrayList val)
	    {
	       FloatArrayPropsField = new FloatVectorMap[val.Count];
	
	       val.CopyTo(FloatArrayPropsField);
	    }
	
	}
}
