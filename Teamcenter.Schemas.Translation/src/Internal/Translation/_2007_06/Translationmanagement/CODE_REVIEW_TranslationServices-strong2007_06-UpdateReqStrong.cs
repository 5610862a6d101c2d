namespace Teamcenter.Schemas.Internal.Translation._2007_06.Translationmanagement
{
  using System.Xml.Serialization;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement"
    , IsNullable=false)]
  public class UpdateTranslationRequestInput
  {
    private UpdateTranslationRequestArgs[] inputsField;

    [System.Xml.Serialization.XmlElementAttribute("inputs")]
    public UpdateTranslationRequestArgs[] Inputs
    {
      get
      {
        return this.inputsField;
      }
      set
      {
        this.inputsField = value;
      }
    }
    public System.Collections.ArrayList getInputs()
    {
      if( this.inputsField == null )
      {
       return new System.Collections.ArrayList();
      }
      return new System.Collections.ArrayList(this.inputsField);
    }
    public void setInputs(System.Collections.ArrayList val)
    {
      this.inputsField = new UpdateTranslationRequestArgs[val.Count];
      val.CopyTo(this.inputsField);
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement"
    , IsNullable=false)]
  public class UpdateTranslationRequestOutput
  {
    private bool wasRequestUpdatedField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject requestUpdatedField;

    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="wasRequestUpdated")]
    public bool WasRequestUpdated
    {
      get
      {
        return this.wasRequestUpdatedField;
      }
      set
      {
        this.wasRequestUpdatedField = value;
      }
    }
    public bool getWasRequestUpdated()
    {
      return this.wasRequestUpdatedField;
    }
    public void setWasRequestUpdated(bool val)
    {
      this.wasRequestUpdatedField = val;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("requestUpdated")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RequestUpdated
    {
      get
      {
        return this.requestUpdatedField;
      }
      set
      {
        this.requestUpdatedField = value;
      }
    }
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRequestUpdated()
    {
      return this.requestUpdatedField;
    }
    public void setRequestUpdated(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
    {
      this.requestUpdatedField = val;
    }
  }

  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement"
    , IsNullable=false)]
  public class UpdateTranslationRequestResponse
  {
    private UpdateTranslationRequestOutput[] outputObjectsField;

    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

    [System.Xml.Serialization.XmlElementAttribute("outputObjects")]
    public UpdateTranslationRequestOutput[] OutputObjects
    {
      get
      {
        return this.outputObjectsField;
      }
      set
      {
        this.outputObjectsField = value;
      }
    }
    public System.Collections.ArrayList getOutputObjects()
    {
      if( this.outputObjectsField == null )
      {
       return new System.Collections.ArrayList();
      }
      return new System.Collections.ArrayList(this.outputObjectsField);
    }
    public void setOutputObjects(System.Collections.ArrayList val)
    {
      this.outputObjectsField = new UpdateTranslationRequestOutput[val.Count];
      val.CopyTo(this.outputObjectsField);
    }
    
    [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
    {
      get
      {
        return this.serviceDataField;
      }
      set
      {
        this.serviceDataField = value;
      }
    }
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
    {
      return this.serviceDataField;
    }
    public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
    {
      this.serviceDataField = val;
    }
  }
}
