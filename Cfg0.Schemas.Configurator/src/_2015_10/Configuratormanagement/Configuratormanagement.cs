namespace Cfg0.Schemas.Internal.Configurator._2015_10.Configuratormanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class ConfigExpressionSet
    {
        
        private ConfigExpression[] configExpressionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("configExpressions")]
        public ConfigExpression[] ConfigExpressions
        {
            get
            {
                return this.configExpressionsField;
            }
            set
            {
                this.configExpressionsField = value;
            }
        }

	public System.Collections.ArrayList getConfigExpressions()
	{
 		if (this.configExpressionsField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.configExpressionsField);
	}
	public void setConfigExpressions(System.Collections.ArrayList val)
	{
 		this.configExpressionsField = new ConfigExpression[val.Count];
 		val.CopyTo(this.configExpressionsField);
	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class ConfigExpressionTerm
    {
        
        private string selectionClassField;
        
        private string valueTextField;
        
        private string familyIDField;
        
        private string familyNamespaceField;
        
        private int operatorCodeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject familyField;
        
        private RangeExpression[] rangeExpressionsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("selectionClass")]
        public string SelectionClass
        {
            get
            {
                return this.selectionClassField;
            }
            set
            {
                this.selectionClassField = value;
            }
        }
	public string getSelectionClass()
	{
		return this.selectionClassField;
	}
	public void setSelectionClass(string val)
	{
		this.selectionClassField = val;
	}
    

        [System.Xml.Serialization.XmlAttributeAttribute("valueText")]
        public string ValueText
        {
            get
            {
                return this.valueTextField;
            }
            set
            {
                this.valueTextField = value;
            }
        }
	public string getValueText()
	{
		return this.valueTextField;
	}
	public void setValueText(string val)
	{
		this.valueTextField = val;
	}
    

        [System.Xml.Serialization.XmlAttributeAttribute("familyID")]
        public string FamilyID
        {
            get
            {
                return this.familyIDField;
            }
            set
            {
                this.familyIDField = value;
            }
        }
	public string getFamilyID()
	{
		return this.familyIDField;
	}
	public void setFamilyID(string val)
	{
		this.familyIDField = val;
	}
    

        [System.Xml.Serialization.XmlAttributeAttribute("familyNamespace")]
        public string FamilyNamespace
        {
            get
            {
                return this.familyNamespaceField;
            }
            set
            {
                this.familyNamespaceField = value;
            }
        }
	public string getFamilyNamespace()
	{
		return this.familyNamespaceField;
	}
	public void setFamilyNamespace(string val)
	{
		this.familyNamespaceField = val;
	}
    

        [System.Xml.Serialization.XmlAttributeAttribute("operatorCode")]
        public int OperatorCode
        {
            get
            {
                return this.operatorCodeField;
            }
            set
            {
                this.operatorCodeField = value;
            }
        }
	public int getOperatorCode()
	{
		return this.operatorCodeField;
	}
	public void setOperatorCode(int val)
	{
		this.operatorCodeField = val;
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
    

        [System.Xml.Serialization.XmlElementAttribute("rangeExpressions")]
        public RangeExpression[] RangeExpressions
        {
            get
            {
                return this.rangeExpressionsField;
            }
            set
            {
                this.rangeExpressionsField = value;
            }
        }

	public System.Collections.ArrayList getRangeExpressions()
	{
 		if (this.rangeExpressionsField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.rangeExpressionsField);
	}
	public void setRangeExpressions(System.Collections.ArrayList val)
	{
 		this.rangeExpressionsField = new RangeExpression[val.Count];
 		val.CopyTo(this.rangeExpressionsField);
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class ConfigExpression
    {
        
        private int expressionTypeField;
        
        private string formulaField;
        
        private string clientIDField;
        
        private ConfigSubExpression[] subExpressionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("expressionType")]
        public int ExpressionType
        {
            get
            {
                return this.expressionTypeField;
            }
            set
            {
                this.expressionTypeField = value;
            }
        }
	public int getExpressionType()
	{
		return this.expressionTypeField;
	}
	public void setExpressionType(int val)
	{
		this.expressionTypeField = val;
	}
    

        [System.Xml.Serialization.XmlAttributeAttribute("formula")]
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
    

        [System.Xml.Serialization.XmlAttributeAttribute("clientID")]
        public string ClientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
            }
        }
	public string getClientID()
	{
		return this.clientIDField;
	}
	public void setClientID(string val)
	{
		this.clientIDField = val;
	}
    

        [System.Xml.Serialization.XmlElementAttribute("subExpressions")]
        public ConfigSubExpression[] SubExpressions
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

	public System.Collections.ArrayList getSubExpressions()
	{
 		if (this.subExpressionsField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.subExpressionsField);
	}
	public void setSubExpressions(System.Collections.ArrayList val)
	{
 		this.subExpressionsField = new ConfigSubExpression[val.Count];
 		val.CopyTo(this.subExpressionsField);
	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class ConfigExprWithDisplayString
    {
        
        private string configExprDisplayStringField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("configExprDisplayString")]
        public string ConfigExprDisplayString
        {
            get
            {
                return this.configExprDisplayStringField;
            }
            set
            {
                this.configExprDisplayStringField = value;
            }
        }
	public string getConfigExprDisplayString()
	{
		return this.configExprDisplayStringField;
	}
	public void setConfigExprDisplayString(string val)
	{
		this.configExprDisplayStringField = val;
	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class ConfigSubExpression
    {
        
        private ConfigExpressionGroup[] expressionGroupsField;
        
        [System.Xml.Serialization.XmlElementAttribute("expressionGroups")]
        public ConfigExpressionGroup[] ExpressionGroups
        {
            get
            {
                return this.expressionGroupsField;
            }
            set
            {
                this.expressionGroupsField = value;
            }
        }

	public System.Collections.ArrayList getExpressionGroups()
	{
 		if (this.expressionGroupsField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.expressionGroupsField);
	}
	public void setExpressionGroups(System.Collections.ArrayList val)
	{
 		this.expressionGroupsField = new ConfigExpressionGroup[val.Count];
 		val.CopyTo(this.expressionGroupsField);
	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class ConvertVariantExpressionInput
    {
        
        private string clientIdField;
        
        private int expressionFormatField;
        
        private ApplicationConfigExpression[] exprsToConvertField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
    

        [System.Xml.Serialization.XmlAttributeAttribute("expressionFormat")]
        public int ExpressionFormat
        {
            get
            {
                return this.expressionFormatField;
            }
            set
            {
                this.expressionFormatField = value;
            }
        }
	public int getExpressionFormat()
	{
		return this.expressionFormatField;
	}
	public void setExpressionFormat(int val)
	{
		this.expressionFormatField = val;
	}
    

        [System.Xml.Serialization.XmlElementAttribute("exprsToConvert")]
        public ApplicationConfigExpression[] ExprsToConvert
        {
            get
            {
                return this.exprsToConvertField;
            }
            set
            {
                this.exprsToConvertField = value;
            }
        }

	public System.Collections.ArrayList getExprsToConvert()
	{
 		if (this.exprsToConvertField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.exprsToConvertField);
	}
	public void setExprsToConvert(System.Collections.ArrayList val)
	{
 		this.exprsToConvertField = new ApplicationConfigExpression[val.Count];
 		val.CopyTo(this.exprsToConvertField);
	}
    

        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
            }
        }
	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext()
	{
		return this.contextField;
	}
	public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
	{
		this.contextField = val;
	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class ConvertVariantExpressionOutput
    {
        
        private string clientIdField;
        
        private ApplConfigExprWithDisplayString[] applConfigExprsWithDisplayStringField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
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
    

        [System.Xml.Serialization.XmlElementAttribute("applConfigExprsWithDisplayString")]
        public ApplConfigExprWithDisplayString[] ApplConfigExprsWithDisplayString
        {
            get
            {
                return this.applConfigExprsWithDisplayStringField;
            }
            set
            {
                this.applConfigExprsWithDisplayStringField = value;
            }
        }

	public System.Collections.ArrayList getApplConfigExprsWithDisplayString()
	{
 		if (this.applConfigExprsWithDisplayStringField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.applConfigExprsWithDisplayStringField);
	}
	public void setApplConfigExprsWithDisplayString(System.Collections.ArrayList val)
	{
 		this.applConfigExprsWithDisplayStringField = new ApplConfigExprWithDisplayString[val.Count];
 		val.CopyTo(this.applConfigExprsWithDisplayStringField);
	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class ConvertVariantExpressionsInput
    {
        
        private ConvertVariantExpressionInput[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ConvertVariantExpressionInput[] Inputs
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
 		if (this.inputsField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.inputsField);
	}
	public void setInputs(System.Collections.ArrayList val)
	{
 		this.inputsField = new ConvertVariantExpressionInput[val.Count];
 		val.CopyTo(this.inputsField);
	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class ConvertVariantExpressionsResponse
    {
        
        private ConvertVariantExpressionOutput[] outputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public ConvertVariantExpressionOutput[] Outputs
        {
            get
            {
                return this.outputsField;
            }
            set
            {
                this.outputsField = value;
            }
        }

	public System.Collections.ArrayList getOutputs()
	{
 		if (this.outputsField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.outputsField);
	}
	public void setOutputs(System.Collections.ArrayList val)
	{
 		this.outputsField = new ConvertVariantExpressionOutput[val.Count];
 		val.CopyTo(this.outputsField);
	}
    

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class GetAvailableProductVariabilityInput
    {
        
        private AvailableProductVariabilityInput inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AvailableProductVariabilityInput Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }
	public AvailableProductVariabilityInput getInput()
	{
		return this.inputField;
	}
	public void setInput(AvailableProductVariabilityInput val)
	{
		this.inputField = val;
	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class GetProductDefaultsConfigOutput
    {
        
        private string criteriaStatusField;
        
        private BusinessObjectConfigExpression expressionWithDefaultsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] requiredFamiliesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("criteriaStatus")]
        public string CriteriaStatus
        {
            get
            {
                return this.criteriaStatusField;
            }
            set
            {
                this.criteriaStatusField = value;
            }
        }
	public string getCriteriaStatus()
	{
		return this.criteriaStatusField;
	}
	public void setCriteriaStatus(string val)
	{
		this.criteriaStatusField = val;
	}
    

        [System.Xml.Serialization.XmlElementAttribute("expressionWithDefaults")]
        public BusinessObjectConfigExpression ExpressionWithDefaults
        {
            get
            {
                return this.expressionWithDefaultsField;
            }
            set
            {
                this.expressionWithDefaultsField = value;
            }
        }
	public BusinessObjectConfigExpression getExpressionWithDefaults()
	{
		return this.expressionWithDefaultsField;
	}
	public void setExpressionWithDefaults(BusinessObjectConfigExpression val)
	{
		this.expressionWithDefaultsField = val;
	}
    

        [System.Xml.Serialization.XmlElementAttribute("requiredFamilies")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RequiredFamilies
        {
            get
            {
                return this.requiredFamiliesField;
            }
            set
            {
                this.requiredFamiliesField = value;
            }
        }

	public System.Collections.ArrayList getRequiredFamilies()
	{
 		if (this.requiredFamiliesField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.requiredFamiliesField);
	}
	public void setRequiredFamilies(System.Collections.ArrayList val)
	{
 		this.requiredFamiliesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
 		val.CopyTo(this.requiredFamiliesField);
	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class GetProductDefaultsInput
    {
        
        private ProductDefaultsInput[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ProductDefaultsInput[] Inputs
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
 		if (this.inputsField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.inputsField);
	}
	public void setInputs(System.Collections.ArrayList val)
	{
 		this.inputsField = new ProductDefaultsInput[val.Count];
 		val.CopyTo(this.inputsField);
	}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class GetProductDefaultsResponse
    {
        
        private GetProductDefaultsConfigOutput[] outputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public GetProductDefaultsConfigOutput[] Outputs
        {
            get
            {
                return this.outputsField;
            }
            set
            {
                this.outputsField = value;
            }
        }

	public System.Collections.ArrayList getOutputs()
	{
 		if (this.outputsField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.outputsField);
	}
	public void setOutputs(System.Collections.ArrayList val)
	{
 		this.outputsField = new GetProductDefaultsConfigOutput[val.Count];
 		val.CopyTo(this.outputsField);
	}
    

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class GetRevisionRulesResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] applicableRevisionRulesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("applicableRevisionRules")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ApplicableRevisionRules
        {
            get
            {
                return this.applicableRevisionRulesField;
            }
            set
            {
                this.applicableRevisionRulesField = value;
            }
        }

	public System.Collections.ArrayList getApplicableRevisionRules()
	{
 		if (this.applicableRevisionRulesField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.applicableRevisionRulesField);
	}
	public void setApplicableRevisionRules(System.Collections.ArrayList val)
	{
 		this.applicableRevisionRulesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
 		val.CopyTo(this.applicableRevisionRulesField);
	}
    

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class GetRevRulesForConfiguratorContextInput
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class GetVariantExpressionsInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] targetObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject revisionRuleField;
        
        [System.Xml.Serialization.XmlElementAttribute("targetObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjects
        {
            get
            {
                return this.targetObjectsField;
            }
            set
            {
                this.targetObjectsField = value;
            }
        }

	public System.Collections.ArrayList getTargetObjects()
	{
 		if (this.targetObjectsField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.targetObjectsField);
	}
	public void setTargetObjects(System.Collections.ArrayList val)
	{
 		this.targetObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
 		val.CopyTo(this.targetObjectsField);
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2015-10/ConfiguratorManagement", IsNullable=false)]
    public class GetVariantExpressionsResponse
    {
        
        private BusinessObjectConfigExpression[] configObjectExpressionsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("configObjectExpressions")]
        public BusinessObjectConfigExpression[] ConfigObjectExpressions
        {
            get
            {
                return this.configObjectExpressionsField;
            }
            set
            {
                this.configObjectExpressionsField = value;
            }
        }

	public System.Collections.ArrayList getConfigObjectExpressions()
	{
 		if (this.configObjectExpressionsField == null) {
  			return new System.Collections.ArrayList();
 		} else return new System.Collections.ArrayList(this.configObjectExpressionsField);
	}
	public void setConfigObjectExpressions(System.Collections.ArrayList val)
	{
 		this.configObjectExpressionsField = new BusinessObjectConfigExpression[val.Count];
 		val.CopyTo(this.configObjectExpressionsField);
	}
    

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
