namespace Landetec.Schemas.Internal.Modelcore._2017_05.Search
{
  using System.Xml.Serialization;
  using System;
  using System.Collections;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/Search", IsNullable=false)]
  public class BoolMap
  {
    private string keyField;
    
    private bool valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public string Key
    {
      get
      {
        return this.keyField;
      }
      set
      {
        this.keyField = value;
      }
    }
    
        public string getKey()
      {
        return this.keyField;
      }

      public void setKey(string val)
      {
        this.keyField = val;
      }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
    public bool Value
    {
      get
      {
        return this.valueField;
      }
      set
      {
        this.valueField = value;
      }
    }
    
        public bool getValue()
      {
        return this.valueField;
      }

      public void setValue(bool val)
      {
        this.valueField = val;
      }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/Search", IsNullable=false)]
  public class BoolVectorMap
  {
    private string keyField;
    
    private bool[] valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public string Key
    {
      get
      {
        return this.keyField;
      }
      set
      {
        this.keyField = value;
      }
    }
    
        public string getKey()
      {
        return this.keyField;
      }

      public void setKey(string val)
      {
        this.keyField = val;
      }
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public bool[] Value
    {
      get
      {
        return this.valueField;
      }
      set
      {
        this.valueField = value;
      }
    }
    
        public System.Collections.ArrayList getValue() {
        if(this.valueField == null)
          return new System.Collections.ArrayList();
        else
          return new System.Collections. ArrayList(this.valueField);
      }

      public void setValue( System.Collections.ArrayList val ) {
        this.valueField = new bool[val.Count];
        val.CopyTo( this.valueField );
      }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/Search", IsNullable=false)]
  public class BusinessObjectMap
  {
    private string keyField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public string Key
    {
      get
      {
        return this.keyField;
      }
      set
      {
        this.keyField = value;
      }
    }
    
        public string getKey()
      {
        return this.keyField;
      }

      public void setKey(string val)
      {
        this.keyField = val;
      }
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value
    {
      get
      {
        return this.valueField;
      }
      set
      {
        this.valueField = value;
      }
    }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue()
      {
        return this.valueField;
      }

      public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
      {
        this.valueField = val;
      }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/Search", IsNullable=false)]
  public class BusinessObjectVectorMap
  {
    private string keyField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public string Key
    {
      get
      {
        return this.keyField;
      }
      set
      {
        this.keyField = value;
      }
    }
    
        public string getKey()
      {
        return this.keyField;
      }

      public void setKey(string val)
      {
        this.keyField = val;
      }
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value
    {
      get
      {
        return this.valueField;
      }
      set
      {
        this.valueField = value;
      }
    }
    
        public System.Collections.ArrayList getValue() {
        if(this.valueField == null)
          return new System.Collections.ArrayList();
        else
          return new System.Collections. ArrayList(this.valueField);
      }

      public void setValue( System.Collections.ArrayList val ) {
        this.valueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        val.CopyTo( this.valueField );
      }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/Search", IsNullable=false)]
  public class CreateInputMap
  {
    private string keyField;
    
    private CreateInput[] valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
    public string Key
    {
      get
      {
        return this.keyField;
      }
      set
      {
        this.keyField = value;
      }
    }
    
        public string getKey()
      {
        return this.keyField;
      }

      public void setKey(string val)
      {
        this.keyField = val;
      }
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public CreateInput[] Value
    {
      get
      {
        return this.valueField;
      }
      set
      {
        this.valueField = value;
      }
    }
    
        public System.Collections.ArrayList getValue() {
        if(this.valueField == null)
          return new System.Collections.ArrayList();
        else
          return new System.Collections. ArrayList(this.valueField);
      }

      public void setValue( System.Collections.ArrayList val ) {
        this.valueField = new Landetec.Schemas.Internal.Modelcore._2017_05.Search.CreateInput[val.Count];
        val.CopyTo( this.valueField );
      }
  }
}
