namespace Weltara.Schemas.Internal.Nxvalidation._2016_10.Nxvalidation
{
	using System.Xml.Serialization;
	using System;
	using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;

	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public partial class DeleteResultsInput {
		
		private string ClientIdField;
		
		private string ValidationIdField;
		
		private string CheckerClassNameField;
		
		private string EffectivityFormulaField;
		
		private string VariantFormulaField;
		
		private string AgentNameField;
		
		private ModelObject TargetContextObjectField;
		
		private ModelObject[] CheckerReferencedObjectsField;
		
		private ValidationResultPropInfo AdditionalPropInfoField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
        public string getClientId()
        {
            return ClientIdField;
        }

        public void setClientId(string val)
        {
            ClientIdField = val;
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validationId")]
		public string ValidationId {
			get {
				return this.ValidationIdField;
			}
			set {
				this.ValidationIdField = value;
			}
		}
        public string getValidationId()
        {
            return ValidationIdField;
        }

        public void setValidationId(string val)
        {
            ValidationIdField = val;
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="checkerClassName")]
		public string CheckerClassName {
			get {
				return this.CheckerClassNameField;
			}
			set {
				this.CheckerClassNameField = value;
			}
		}
        public string getCheckerClassName()
        {
            return CheckerClassNameField;
        }

        public void setCheckerClassName(string val)
        {
            CheckerClassNameField = val;
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="effectivityFormula")]
		public string EffectivityFormula {
			get {
				return this.EffectivityFormulaField;
			}
			set {
				this.EffectivityFormulaField = value;
			}
		}
        public string getEffectivityFormula()
        {
            return EffectivityFormulaField;
        }

        public void setEffectivityFormula(string val)
        {
            EffectivityFormulaField = val;
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="variantFormula")]
		public string VariantFormula {
			get {
				return this.VariantFormulaField;
			}
			set {
				this.VariantFormulaField = value;
			}
		}
        public string getVariantFormula()
        {
            return VariantFormulaField;
        }

        public void setVariantFormula(string val)
        {
            VariantFormulaField = val;
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="agentName")]
		public string AgentName {
			get {
				return this.AgentNameField;
			}
			set {
				this.AgentNameField = value;
			}
		}
        public string getAgentName()
        {
            return AgentNameField;
        }

        public void setAgentName(string val)
        {
            AgentNameField = val;
        }
        
		[System.Xml.Serialization.XmlElementAttribute("targetContextObject")]
		public ModelObject TargetContextObject {
			get {
				return this.TargetContextObjectField;
			}
			set {
				this.TargetContextObjectField = value;
			}
		}
        public ModelObject getTargetContextObject()
        {
            return TargetContextObjectField;
        }

        public void setTargetContextObject(ModelObject val)
        {
            TargetContextObjectField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("checkerReferencedObjects")]
		public ModelObject[] CheckerReferencedObjects {
			get {
				return this.CheckerReferencedObjectsField;
			}
			set {
				this.CheckerReferencedObjectsField = value;
			}
		}
        public ArrayList getCheckerReferencedObjects()
        {
            if (CheckerReferencedObjectsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(CheckerReferencedObjectsField);
        }

        public void setCheckerReferencedObjects(ArrayList val)
        {
            CheckerReferencedObjectsField = new ModelObject[val.Count];
            val.CopyTo(CheckerReferencedObjectsField);
        }
		
		[System.Xml.Serialization.XmlElementAttribute("additionalPropInfo")]
		public ValidationResultPropInfo AdditionalPropInfo {
			get {
				return this.AdditionalPropInfoField;
			}
			set {
				this.AdditionalPropInfoField = value;
			}
		}
        public ValidationResultPropInfo getAdditionalPropInfo()
        {
            return AdditionalPropInfoField;
        }

        public void setAdditionalPropInfo(ValidationResultPropInfo val)
        {
            AdditionalPropInfoField = val;
        }

	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public partial class DeleteValidationResultsInput {
		
		private DeleteResultsInput[] DeleteResultsInputsField;
		
		[System.Xml.Serialization.XmlElementAttribute("deleteResultsInputs")]
		public DeleteResultsInput[] DeleteResultsInputs {
			get {
				return this.DeleteResultsInputsField;
			}
			set {
				this.DeleteResultsInputsField = value;
			}
		}
        public ArrayList getDeleteResultsInputs()
        {
            if (DeleteResultsInputsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(DeleteResultsInputsField);
        }

        public void setDeleteResultsInputs(ArrayList val)
        {
            DeleteResultsInputsField = new DeleteResultsInput[val.Count];
            val.CopyTo(DeleteResultsInputsField);
        }

	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public partial class DoubleListMap {
		
		private string KeyField;
		
		private double[] ValueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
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
		public double[] Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
        public ArrayList getValue()
        {
            if (ValueField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(ValueField);
        }

        public void setValue(ArrayList val)
        {
            ValueField = new double[val.Count];
            val.CopyTo(ValueField);
        }

	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public partial class DoubleMap {
		
		private string KeyField;
		
		private double ValueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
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
		public double Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
        public double getValue()
        {
            return ValueField;
        }

        public void setValue(double val)
        {
            ValueField = val;
        }

	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public partial class FloatListMap {
		
		private string KeyField;
		
		private float[] ValueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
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
		public float[] Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
        public ArrayList getValue()
        {
            if (ValueField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(ValueField);
        }

        public void setValue(ArrayList val)
        {
            ValueField = new float[val.Count];
            val.CopyTo(ValueField);
        }

	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public partial class FloatMap {
		
		private string KeyField;
		
		private float ValueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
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
		public float Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
        public float getValue()
        {
            return ValueField;
        }

        public void setValue(float val)
        {
            ValueField = val;
        }
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public partial class GetResultsInput {
		
		private string ClientIdField;
		
		private string EffectivityFormulaField;
		
		private string VariantFormulaField;
		
		private string AgentNameField;
		
		private ModelObject TargetContextObjectField;
		
		private ModelObject[] CheckerReferencedObjectsField;
		
		private ValidationResultPropInfo AdditionalPropInfoField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
        public string getClientId()
        {
            return ClientIdField;
        }

        public void setClientId(string val)
        {
            ClientIdField = val;
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="effectivityFormula")]
		public string EffectivityFormula {
			get {
				return this.EffectivityFormulaField;
			}
			set {
				this.EffectivityFormulaField = value;
			}
		}
        public string getEffectivityFormula()
        {
            return EffectivityFormulaField;
        }

        public void setEffectivityFormula(string val)
        {
            EffectivityFormulaField = val;
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="variantFormula")]
		public string VariantFormula {
			get {
				return this.VariantFormulaField;
			}
			set {
				this.VariantFormulaField = value;
			}
		}
        public string getVariantFormula()
        {
            return VariantFormulaField;
        }

        public void setVariantFormula(string val)
        {
            VariantFormulaField = val;
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="agentName")]
		public string AgentName {
			get {
				return this.AgentNameField;
			}
			set {
				this.AgentNameField = value;
			}
		}
        public string getAgentName()
        {
            return AgentNameField;
        }

        public void setAgentName(string val)
        {
            AgentNameField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("targetContextObject")]
		public ModelObject TargetContextObject {
			get {
				return this.TargetContextObjectField;
			}
			set {
				this.TargetContextObjectField = value;
			}
		}
        public ModelObject getTargetContextObject()
        {
            return TargetContextObjectField;
        }

        public void setTargetContextObject(ModelObject val)
        {
            TargetContextObjectField = val;
        }
		
		[System.Xml.Serialization.XmlElementAttribute("checkerReferencedObjects")]
		public ModelObject[] CheckerReferencedObjects {
			get {
				return this.CheckerReferencedObjectsField;
			}
			set {
				this.CheckerReferencedObjectsField = value;
			}
		}
        public ArrayList getCheckerReferencedObjects()
        {
            if (CheckerReferencedObjectsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(CheckerReferencedObjectsField);
        }

        public void setCheckerReferencedObjects(ArrayList val)
        {
            CheckerReferencedObjectsField = new ModelObject[val.Count];
            val.CopyTo(CheckerReferencedObjectsField);
        }

		[System.Xml.Serialization.XmlElementAttribute("additionalPropInfo")]
		public ValidationResultPropInfo AdditionalPropInfo {
			get {
				return this.AdditionalPropInfoField;
			}
			set {
				this.AdditionalPropInfoField = value;
			}
		}
        public ValidationResultPropInfo getAdditionalPropInfo()
        {
            return AdditionalPropInfoField;
        }

        public void setAdditionalPropInfo(ValidationResultPropInfo val)
        {
            AdditionalPropInfoField = val;
        }
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public partial class GetValidationResultsInput {
		
		private GetResultsInput[] GetResultsInputsField;
		
		[System.Xml.Serialization.XmlElementAttribute("getResultsInputs")]
		public GetResultsInput[] GetResultsInputs {
			get {
				return this.GetResultsInputsField;
			}
			set {
				this.GetResultsInputsField = value;
			}
		}
        public ArrayList getGetResultsInputs()
        {
            if (GetResultsInputsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(GetResultsInputsField);
        }

        public void setGetResultsInputs(ArrayList val)
        {
            GetResultsInputsField = new GetResultsInput[val.Count];
            val.CopyTo(GetResultsInputsField);
        }

	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public partial class IntListMap {
		
		private string KeyField;
		
		private int[] ValueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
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
		public int[] Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
        public ArrayList getValue()
        {
            if (ValueField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(ValueField);
        }

        public void setValue(ArrayList val)
        {
            ValueField = new int[val.Count];
            val.CopyTo(ValueField);
        }

	}
	
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	public partial class IntMap {
		
		private string KeyField;
		
		private int ValueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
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
		public int Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    public partial class StringListMap
    {

        private string KeyField;

        private string[] ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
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
        public string[] Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        public ArrayList getValue()
        {
            if (ValueField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(ValueField);
        }

        public void setValue(ArrayList val)
        {
            ValueField = new string[val.Count];
            val.CopyTo(ValueField);
        }

    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    public partial class StringMap
    {

        private string KeyField;

        private string ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            get
            {
                return this.KeyField;
            }
            set
            {
                this.KeyField = value;
            }
        }
        public string getKey()
        {
            return KeyField;
        }

        public void setKey(string val)
        {
            KeyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
        public string getValue()
        {
            return ValueField;
        }

        public void setValue(string val)
        {
            ValueField = val;
        }

    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://weltara.com/Schemas/Internal/NXValidation/2016-10/NXValidation", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    public partial class ValidationResultPropInfo
    {

        private StringMap[] StringPropsField;

        private StringListMap[] StringArrayPropsField;

        private BOMap[] BusinessObjectPropsField;

        private BOListMap[] BusinessObjectArrayPropsField;

        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap[] StringProps
        {
            get
            {
                return this.StringPropsField;
            }
            set
            {
                this.StringPropsField = value;
            }
        }
        public ArrayList getStringProps()
        {
            if (StringPropsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(StringPropsField);
        }

        public void setStringProps(ArrayList val)
        {
            StringPropsField = new StringMap[val.Count];
            val.CopyTo(StringPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
        public StringListMap[] StringArrayProps
        {
            get
            {
                return this.StringArrayPropsField;
            }
            set
            {
                this.StringArrayPropsField = value;
            }
        }
        public ArrayList getStringArrayProps()
        {
            if (StringArrayPropsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(StringArrayPropsField);
        }

        public void setStringArrayProps(ArrayList val)
        {
            StringArrayPropsField = new StringListMap[val.Count];
            val.CopyTo(StringArrayPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("businessObjectProps")]
        public BOMap[] BusinessObjectProps
        {
            get
            {
                return this.BusinessObjectPropsField;
            }
            set
            {
                this.BusinessObjectPropsField = value;
            }
        }
        public ArrayList getBusinessObjectProps()
        {
            if (BusinessObjectPropsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(BusinessObjectPropsField);
        }

        public void setBusinessObjectProps(ArrayList val)
        {
            BusinessObjectPropsField = new BOMap[val.Count];
            val.CopyTo(BusinessObjectPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("businessObjectArrayProps")]
        public BOListMap[] BusinessObjectArrayProps
        {
            get
            {
                return this.BusinessObjectArrayPropsField;
            }
            set
            {
                this.BusinessObjectArrayPropsField = value;
            }
        }
        public ArrayList getBusinessObjectArrayProps()
        {
            if (BusinessObjectArrayPropsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(BusinessObjectArrayPropsField);
        }

        public void setBusinessObjectArrayProps(ArrayList val)
        {
            BusinessObjectArrayPropsField = new BOListMap[val.Count];
            val.CopyTo(BusinessObjectArrayPropsField);
        }
	}
}
