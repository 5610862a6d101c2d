namespace Landetec.Schemas.Internal.Modelcore._2017_05.Modelconfiguration
{
  using System.Xml.Serialization;
  using System;
  using System.Collections;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration", IsNullable=false)]
  public class CalculatedObjectEffectivityExpr
  {
    private string clientIdField;
    
    private string configuredOutStateField;
    
    private ConfigExpression effectivityExpressionField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
    public string ClientId
    {
      get
      {
        return this.clientIdField;
      }
      set
      {
        this.clientIdField = value;
      }
    }
    
        public string getClientId()
      {
        return this.clientIdField;
      }

      public void setClientId(string val)
      {
        this.clientIdField = val;
      }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="configuredOutState")]
    public string ConfiguredOutState
    {
      get
      {
        return this.configuredOutStateField;
      }
      set
      {
        this.configuredOutStateField = value;
      }
    }
    
        public string getConfiguredOutState()
      {
        return this.configuredOutStateField;
      }

      public void setConfiguredOutState(string val)
      {
        this.configuredOutStateField = val;
      }
    
    [System.Xml.Serialization.XmlElementAttribute("effectivityExpression")]
    public ConfigExpression EffectivityExpression
    {
      get
      {
        return this.effectivityExpressionField;
      }
      set
      {
        this.effectivityExpressionField = value;
      }
    }
    
        public Landetec.Schemas.Internal.Modelcore._2017_05.Modelconfiguration.ConfigExpression getEffectivityExpression()
      {
        return this.effectivityExpressionField;
      }

      public void setEffectivityExpression(Landetec.Schemas.Internal.Modelcore._2017_05.Modelconfiguration.ConfigExpression val)
      {
        this.effectivityExpressionField = val;
      }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration", IsNullable=false)]
  public class CalculatedEffectivityResponse
  {
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
    
    private CalculatedObjectEffectivityExpr[] resultField;
    
    [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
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
    
    [System.Xml.Serialization.XmlElementAttribute("result")]
    public CalculatedObjectEffectivityExpr[] Result
    {
      get
      {
        return this.resultField;
      }
      set
      {
        this.resultField = value;
      }
    }
    
        public System.Collections.ArrayList getResult() {
        if(this.resultField == null)
          return new System.Collections.ArrayList();
        else
          return new System.Collections. ArrayList(this.resultField);
      }

      public void setResult( System.Collections.ArrayList val ) {
        this.resultField = new Landetec.Schemas.Internal.Modelcore._2017_05.Modelconfiguration.CalculatedObjectEffectivityExpr[val.Count];
        val.CopyTo( this.resultField );
      }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration", IsNullable=false)]
  public class ClientIdInputObjectMap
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
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration", IsNullable=false)]
  public class ConfigExpression
  {
    private int opCodeField;
    
    private ConfigExpression[] subExpressionsField;
    
    private ConfigOption optionValueField;
    
    private ConfigFormula formulaField;
    
    private EffectivityTableRow[] effectivityTableField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="opCode")]
    public int OpCode
    {
      get
      {
        return this.opCodeField;
      }
      set
      {
        this.opCodeField = value;
      }
    }
    
        public int getOpCode()
      {
        return this.opCodeField;
      }

      public void setOpCode(int val)
      {
        this.opCodeField = val;
      }
    
    [System.Xml.Serialization.XmlElementAttribute("subExpressions")]
    public ConfigExpression[] SubExpressions
    {
      get
      {
        return this.subExpressionsField;
      }
      set
      {
        this.subExpressionsField = value;
      }
    }
    
        public System.Collections.ArrayList getSubExpressions() {
        if(this.subExpressionsField == null)
          return new System.Collections.ArrayList();
        else
          return new System.Collections. ArrayList(this.subExpressionsField);
      }

      public void setSubExpressions( System.Collections.ArrayList val ) {
        this.subExpressionsField = new Landetec.Schemas.Internal.Modelcore._2017_05.Modelconfiguration.ConfigExpression[val.Count];
        val.CopyTo( this.subExpressionsField );
      }
    
    [System.Xml.Serialization.XmlElementAttribute("optionValue")]
    public ConfigOption OptionValue
    {
      get
      {
        return this.optionValueField;
      }
      set
      {
        this.optionValueField = value;
      }
    }
    
        public Landetec.Schemas.Internal.Modelcore._2017_05.Modelconfiguration.ConfigOption getOptionValue()
      {
        return this.optionValueField;
      }

      public void setOptionValue(Landetec.Schemas.Internal.Modelcore._2017_05.Modelconfiguration.ConfigOption val)
      {
        this.optionValueField = val;
      }
    
    [System.Xml.Serialization.XmlElementAttribute("formula")]
    public ConfigFormula Formula
    {
      get
      {
        return this.formulaField;
      }
      set
      {
        this.formulaField = value;
      }
    }
    
        public Landetec.Schemas.Internal.Modelcore._2017_05.Modelconfiguration.ConfigFormula getFormula()
      {
        return this.formulaField;
      }

      public void setFormula(Landetec.Schemas.Internal.Modelcore._2017_05.Modelconfiguration.ConfigFormula val)
      {
        this.formulaField = val;
      }
    
    [System.Xml.Serialization.XmlElementAttribute("effectivityTable")]
    public EffectivityTableRow[] EffectivityTable
    {
      get
      {
        return this.effectivityTableField;
      }
      set
      {
        this.effectivityTableField = value;
      }
    }
    
        public System.Collections.ArrayList getEffectivityTable() {
        if(this.effectivityTableField == null)
          return new System.Collections.ArrayList();
        else
          return new System.Collections. ArrayList(this.effectivityTableField);
      }

      public void setEffectivityTable( System.Collections.ArrayList val ) {
        this.effectivityTableField = new Landetec.Schemas.Internal.Modelcore._2017_05.Modelconfiguration.EffectivityTableRow[val.Count];
        val.CopyTo( this.effectivityTableField );
      }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration", IsNullable=false)]
  public class ConfigFormula
  {
    private string productNameSpaceField;
    
    private string productNameField;
    
    private string formulaField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productNameSpace")]
    public string ProductNameSpace
    {
      get
      {
        return this.productNameSpaceField;
      }
      set
      {
        this.productNameSpaceField = value;
      }
    }
    
        public string getProductNameSpace()
      {
        return this.productNameSpaceField;
      }

      public void setProductNameSpace(string val)
      {
        this.productNameSpaceField = val;
      }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productName")]
    public string ProductName
    {
      get
      {
        return this.productNameField;
      }
      set
      {
        this.productNameField = value;
      }
    }
    
        public string getProductName()
      {
        return this.productNameField;
      }

      public void setProductName(string val)
      {
        this.productNameField = val;
      }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formula")]
    public string Formula
    {
      get
      {
        return this.formulaField;
      }
      set
      {
        this.formulaField = value;
      }
    }
    
        public string getFormula()
      {
        return this.formulaField;
      }

      public void setFormula(string val)
      {
        this.formulaField = val;
      }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration", IsNullable=false)]
  public class ConfigOption
  {
    private string nameField;
    
    private string descriptionField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject familyField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
    public string Name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }
    
        public string getName()
      {
        return this.nameField;
      }

      public void setName(string val)
      {
        this.nameField = val;
      }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
    public string Description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        this.descriptionField = value;
      }
    }
    
        public string getDescription()
      {
        return this.descriptionField;
      }

      public void setDescription(string val)
      {
        this.descriptionField = val;
      }
    
    [System.Xml.Serialization.XmlElementAttribute("family")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Family
    {
      get
      {
        return this.familyField;
      }
      set
      {
        this.familyField = value;
      }
    }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFamily()
      {
        return this.familyField;
      }

      public void setFamily(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
      {
        this.familyField = val;
      }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration", IsNullable=false)]
  public class EffectivityTableRow
  {
    private System.DateTime dateOutField;
    
    private int unitOutField;
    
    private System.DateTime dateInField;
    
    private int unitInField;
    
    private ConfigFormula restField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dateOut")]
    public System.DateTime DateOut
    {
      get
      {
        return this.dateOutField;
      }
      set
      {
        this.dateOutField = value;
      }
    }
    
        public System.DateTime getDateOut()
      {
        return this.dateOutField;
      }

      public void setDateOut(System.DateTime val)
      {
        this.dateOutField = val;
      }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitOut")]
    public int UnitOut
    {
      get
      {
        return this.unitOutField;
      }
      set
      {
        this.unitOutField = value;
      }
    }
    
        public int getUnitOut()
      {
        return this.unitOutField;
      }

      public void setUnitOut(int val)
      {
        this.unitOutField = val;
      }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dateIn")]
    public System.DateTime DateIn
    {
      get
      {
        return this.dateInField;
      }
      set
      {
        this.dateInField = value;
      }
    }
    
        public System.DateTime getDateIn()
      {
        return this.dateInField;
      }

      public void setDateIn(System.DateTime val)
      {
        this.dateInField = val;
      }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitIn")]
    public int UnitIn
    {
      get
      {
        return this.unitInField;
      }
      set
      {
        this.unitInField = value;
      }
    }
    
        public int getUnitIn()
      {
        return this.unitInField;
      }

      public void setUnitIn(int val)
      {
        this.unitInField = val;
      }
    
    [System.Xml.Serialization.XmlElementAttribute("rest")]
    public ConfigFormula Rest
    {
      get
      {
        return this.restField;
      }
      set
      {
        this.restField = value;
      }
    }
    
        public Landetec.Schemas.Internal.Modelcore._2017_05.Modelconfiguration.ConfigFormula getRest()
      {
        return this.restField;
      }

      public void setRest(Landetec.Schemas.Internal.Modelcore._2017_05.Modelconfiguration.ConfigFormula val)
      {
        this.restField = val;
      }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/Internal/ModelCore/2017-05/ModelConfiguration", IsNullable=false)]
  public class GetCalculatedEffectivityInput
  {
    private string configuratorURLField;
    
    private string productNameField;
    
    private string productNamespaceField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revisionRuleField;
    
    private ClientIdInputObjectMap[] inputObjectsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="configuratorURL")]
    public string ConfiguratorURL
    {
      get
      {
        return this.configuratorURLField;
      }
      set
      {
        this.configuratorURLField = value;
      }
    }
    
        public string getConfiguratorURL()
      {
        return this.configuratorURLField;
      }

      public void setConfiguratorURL(string val)
      {
        this.configuratorURLField = val;
      }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productName")]
    public string ProductName
    {
      get
      {
        return this.productNameField;
      }
      set
      {
        this.productNameField = value;
      }
    }
    
        public string getProductName()
      {
        return this.productNameField;
      }

      public void setProductName(string val)
      {
        this.productNameField = val;
      }
    
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="productNamespace")]
    public string ProductNamespace
    {
      get
      {
        return this.productNamespaceField;
      }
      set
      {
        this.productNamespaceField = value;
      }
    }
    
        public string getProductNamespace()
      {
        return this.productNamespaceField;
      }

      public void setProductNamespace(string val)
      {
        this.productNamespaceField = val;
      }
    
    [System.Xml.Serialization.XmlElementAttribute("revisionRule")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevisionRule
    {
      get
      {
        return this.revisionRuleField;
      }
      set
      {
        this.revisionRuleField = value;
      }
    }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevisionRule()
      {
        return this.revisionRuleField;
      }

      public void setRevisionRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
      {
        this.revisionRuleField = val;
      }
    
    [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
    public ClientIdInputObjectMap[] InputObjects
    {
      get
      {
        return this.inputObjectsField;
      }
      set
      {
        this.inputObjectsField = value;
      }
    }
    
        public System.Collections.ArrayList getInputObjects() {
        if(this.inputObjectsField == null)
          return new System.Collections.ArrayList();
        else
          return new System.Collections. ArrayList(this.inputObjectsField);
      }

      public void setInputObjects( System.Collections.ArrayList val ) {
        this.inputObjectsField = new Landetec.Schemas.Internal.Modelcore._2017_05.Modelconfiguration.ClientIdInputObjectMap[val.Count];
        val.CopyTo( this.inputObjectsField );
      }
  }
}
