namespace Bradatix.Schemas.Pmimanagement._2015_10.Pmimanagement
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement", IsNullable=false)]
    public class GetPMIPropertiesInputData
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputBOField;
        
        private string[] OccTypesField;
        
        private string[] ObjTypesField;
        
        private string[] PmiPropertyNamesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextBOField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputBO")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputBO
        {
            get
            {
                return this.InputBOField;
            }
            set
            {
                this.InputBOField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputBO()
        {
            return this.InputBOField;
        }
    
        public void setInputBO(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.InputBOField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("occTypes")]
        public string[] OccTypes
        {
            get
            {
                return this.OccTypesField;
            }
            set
            {
                this.OccTypesField = value;
            }
        }
    
        public System.Collections.ArrayList getOccTypes()
        {
            if ((this.OccTypesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.OccTypesField);
            }
        }
    
        public void setOccTypes(System.Collections.ArrayList val)
        {
            this.OccTypesField = new string[val.Count];
            val.CopyTo(this.OccTypesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objTypes")]
        public string[] ObjTypes
        {
            get
            {
                return this.ObjTypesField;
            }
            set
            {
                this.ObjTypesField = value;
            }
        }
    
        public System.Collections.ArrayList getObjTypes()
        {
            if ((this.ObjTypesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ObjTypesField);
            }
        }
    
        public void setObjTypes(System.Collections.ArrayList val)
        {
            this.ObjTypesField = new string[val.Count];
            val.CopyTo(this.ObjTypesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pmiPropertyNames")]
        public string[] PmiPropertyNames
        {
            get
            {
                return this.PmiPropertyNamesField;
            }
            set
            {
                this.PmiPropertyNamesField = value;
            }
        }
    
        public System.Collections.ArrayList getPmiPropertyNames()
        {
            if ((this.PmiPropertyNamesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PmiPropertyNamesField);
            }
        }
    
        public void setPmiPropertyNames(System.Collections.ArrayList val)
        {
            this.PmiPropertyNamesField = new string[val.Count];
            val.CopyTo(this.PmiPropertyNamesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("contextBO")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextBO
        {
            get
            {
                return this.ContextBOField;
            }
            set
            {
                this.ContextBOField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContextBO()
        {
            return this.ContextBOField;
        }
    
        public void setContextBO(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ContextBOField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement", IsNullable=false)]
    public class GetPMIPropertiesInput
    {
        
        private GetPMIPropertiesInputData[] InputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetPMIPropertiesInputData[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
    
        public System.Collections.ArrayList getInput()
        {
            if ((this.InputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
    
        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new GetPMIPropertiesInputData[val.Count];
            val.CopyTo(this.InputField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement", IsNullable=false)]
    public class GetPMIPropertiesOutput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputBOField;
        
        private PMIInfo[] PmiInfosField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputBO")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputBO
        {
            get
            {
                return this.InputBOField;
            }
            set
            {
                this.InputBOField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputBO()
        {
            return this.InputBOField;
        }
    
        public void setInputBO(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.InputBOField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pmiInfos")]
        public PMIInfo[] PmiInfos
        {
            get
            {
                return this.PmiInfosField;
            }
            set
            {
                this.PmiInfosField = value;
            }
        }
    
        public System.Collections.ArrayList getPmiInfos()
        {
            if ((this.PmiInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PmiInfosField);
            }
        }
    
        public void setPmiInfos(System.Collections.ArrayList val)
        {
            this.PmiInfosField = new PMIInfo[val.Count];
            val.CopyTo(this.PmiInfosField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement", IsNullable=false)]
    public class GetPMIPropertiesResponse
    {
        
        private GetPMIPropertiesOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetPMIPropertiesOutput[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }
    
        public System.Collections.ArrayList getOutput()
        {
            if ((this.OutputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }
    
        public void setOutput(System.Collections.ArrayList val)
        {
            this.OutputField = new GetPMIPropertiesOutput[val.Count];
            val.CopyTo(this.OutputField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
    
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement", IsNullable=false)]
    public class ImportPMIInputInfo2
    {
        
        private string PmiFormTypeNameField;
        
        private string NamedReferenceTypeNameField;
        
        private string DatasetTypeNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationTypeObjectField;
        
        private int[] AccountabilityIdsToImportField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pmiFormTypeName")]
        public string PmiFormTypeName
        {
            get
            {
                return this.PmiFormTypeNameField;
            }
            set
            {
                this.PmiFormTypeNameField = value;
            }
        }
    
        public string getPmiFormTypeName()
        {
            return this.PmiFormTypeNameField;
        }
    
        public void setPmiFormTypeName(string val)
        {
            this.PmiFormTypeNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="namedReferenceTypeName")]
        public string NamedReferenceTypeName
        {
            get
            {
                return this.NamedReferenceTypeNameField;
            }
            set
            {
                this.NamedReferenceTypeNameField = value;
            }
        }
    
        public string getNamedReferenceTypeName()
        {
            return this.NamedReferenceTypeNameField;
        }
    
        public void setNamedReferenceTypeName(string val)
        {
            this.NamedReferenceTypeNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetTypeName")]
        public string DatasetTypeName
        {
            get
            {
                return this.DatasetTypeNameField;
            }
            set
            {
                this.DatasetTypeNameField = value;
            }
        }
    
        public string getDatasetTypeName()
        {
            return this.DatasetTypeNameField;
        }
    
        public void setDatasetTypeName(string val)
        {
            this.DatasetTypeNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceObject
        {
            get
            {
                return this.SourceObjectField;
            }
            set
            {
                this.SourceObjectField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceObject()
        {
            return this.SourceObjectField;
        }
    
        public void setSourceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SourceObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject
        {
            get
            {
                return this.TargetObjectField;
            }
            set
            {
                this.TargetObjectField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject()
        {
            return this.TargetObjectField;
        }
    
        public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TargetObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("relationTypeObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationTypeObject
        {
            get
            {
                return this.RelationTypeObjectField;
            }
            set
            {
                this.RelationTypeObjectField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelationTypeObject()
        {
            return this.RelationTypeObjectField;
        }
    
        public void setRelationTypeObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.RelationTypeObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accountabilityIdsToImport")]
        public int[] AccountabilityIdsToImport
        {
            get
            {
                return this.AccountabilityIdsToImportField;
            }
            set
            {
                this.AccountabilityIdsToImportField = value;
            }
        }
    
        public System.Collections.ArrayList getAccountabilityIdsToImport()
        {
            if ((this.AccountabilityIdsToImportField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AccountabilityIdsToImportField);
            }
        }
    
        public void setAccountabilityIdsToImport(System.Collections.ArrayList val)
        {
            this.AccountabilityIdsToImportField = new int[val.Count];
            val.CopyTo(this.AccountabilityIdsToImportField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement", IsNullable=false)]
    public class ImportPMIs2Input
    {
        
        private ImportPMIInputInfo2[] InputInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputInfo")]
        public ImportPMIInputInfo2[] InputInfo
        {
            get
            {
                return this.InputInfoField;
            }
            set
            {
                this.InputInfoField = value;
            }
        }
    
        public System.Collections.ArrayList getInputInfo()
        {
            if ((this.InputInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputInfoField);
            }
        }
    
        public void setInputInfo(System.Collections.ArrayList val)
        {
            this.InputInfoField = new ImportPMIInputInfo2[val.Count];
            val.CopyTo(this.InputInfoField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement", IsNullable=false)]
    public class PMIBoolPropertyInfo
    {
        
        private string NameField;
        
        private bool ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    
        public string getName()
        {
            return this.NameField;
        }
    
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public bool Value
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
    
        public bool getValue()
        {
            return this.ValueField;
        }
    
        public void setValue(bool val)
        {
            this.ValueField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement", IsNullable=false)]
    public class PMIDatePropertyInfo
    {
        
        private string NameField;
        
        private System.DateTime ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    
        public string getName()
        {
            return this.NameField;
        }
    
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public System.DateTime Value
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
    
        public System.DateTime getValue()
        {
            return this.ValueField;
        }
    
        public void setValue(System.DateTime val)
        {
            this.ValueField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement", IsNullable=false)]
    public class PMIDoublePropertyInfo
    {
        
        private string NameField;
        
        private double ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    
        public string getName()
        {
            return this.NameField;
        }
    
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public double Value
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
    
        public double getValue()
        {
            return this.ValueField;
        }
    
        public void setValue(double val)
        {
            this.ValueField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement", IsNullable=false)]
    public class PMIInfo
    {
        
        private string PmiIDField;
        
        private PMIIntPropertyInfo[] PmiIntPropertyInfosField;
        
        private PMIDoublePropertyInfo[] PmiDoublePropertyInfosField;
        
        private PMIStringPropertyInfo[] PmiStringPropertyInfosField;
        
        private PMIDatePropertyInfo[] PmiDatePropertyInfosField;
        
        private PMIBoolPropertyInfo[] PmiBoolPropertyInfosField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="pmiID")]
        public string PmiID
        {
            get
            {
                return this.PmiIDField;
            }
            set
            {
                this.PmiIDField = value;
            }
        }
    
        public string getPmiID()
        {
            return this.PmiIDField;
        }
    
        public void setPmiID(string val)
        {
            this.PmiIDField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pmiIntPropertyInfos")]
        public PMIIntPropertyInfo[] PmiIntPropertyInfos
        {
            get
            {
                return this.PmiIntPropertyInfosField;
            }
            set
            {
                this.PmiIntPropertyInfosField = value;
            }
        }
    
        public System.Collections.ArrayList getPmiIntPropertyInfos()
        {
            if ((this.PmiIntPropertyInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PmiIntPropertyInfosField);
            }
        }
    
        public void setPmiIntPropertyInfos(System.Collections.ArrayList val)
        {
            this.PmiIntPropertyInfosField = new PMIIntPropertyInfo[val.Count];
            val.CopyTo(this.PmiIntPropertyInfosField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pmiDoublePropertyInfos")]
        public PMIDoublePropertyInfo[] PmiDoublePropertyInfos
        {
            get
            {
                return this.PmiDoublePropertyInfosField;
            }
            set
            {
                this.PmiDoublePropertyInfosField = value;
            }
        }
    
        public System.Collections.ArrayList getPmiDoublePropertyInfos()
        {
            if ((this.PmiDoublePropertyInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PmiDoublePropertyInfosField);
            }
        }
    
        public void setPmiDoublePropertyInfos(System.Collections.ArrayList val)
        {
            this.PmiDoublePropertyInfosField = new PMIDoublePropertyInfo[val.Count];
            val.CopyTo(this.PmiDoublePropertyInfosField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pmiStringPropertyInfos")]
        public PMIStringPropertyInfo[] PmiStringPropertyInfos
        {
            get
            {
                return this.PmiStringPropertyInfosField;
            }
            set
            {
                this.PmiStringPropertyInfosField = value;
            }
        }
    
        public System.Collections.ArrayList getPmiStringPropertyInfos()
        {
            if ((this.PmiStringPropertyInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PmiStringPropertyInfosField);
            }
        }
    
        public void setPmiStringPropertyInfos(System.Collections.ArrayList val)
        {
            this.PmiStringPropertyInfosField = new PMIStringPropertyInfo[val.Count];
            val.CopyTo(this.PmiStringPropertyInfosField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pmiDatePropertyInfos")]
        public PMIDatePropertyInfo[] PmiDatePropertyInfos
        {
            get
            {
                return this.PmiDatePropertyInfosField;
            }
            set
            {
                this.PmiDatePropertyInfosField = value;
            }
        }
    
        public System.Collections.ArrayList getPmiDatePropertyInfos()
        {
            if ((this.PmiDatePropertyInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PmiDatePropertyInfosField);
            }
        }
    
        public void setPmiDatePropertyInfos(System.Collections.ArrayList val)
        {
            this.PmiDatePropertyInfosField = new PMIDatePropertyInfo[val.Count];
            val.CopyTo(this.PmiDatePropertyInfosField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pmiBoolPropertyInfos")]
        public PMIBoolPropertyInfo[] PmiBoolPropertyInfos
        {
            get
            {
                return this.PmiBoolPropertyInfosField;
            }
            set
            {
                this.PmiBoolPropertyInfosField = value;
            }
        }
    
        public System.Collections.ArrayList getPmiBoolPropertyInfos()
        {
            if ((this.PmiBoolPropertyInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.PmiBoolPropertyInfosField);
            }
        }
    
        public void setPmiBoolPropertyInfos(System.Collections.ArrayList val)
        {
            this.PmiBoolPropertyInfosField = new PMIBoolPropertyInfo[val.Count];
            val.CopyTo(this.PmiBoolPropertyInfosField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement", IsNullable=false)]
    public class PMIIntPropertyInfo
    {
        
        private string NameField;
        
        private int ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    
        public string getName()
        {
            return this.NameField;
        }
    
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public int Value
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
    
        public int getValue()
        {
            return this.ValueField;
        }
    
        public void setValue(int val)
        {
            this.ValueField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2015-10/PMIManagement", IsNullable=false)]
    public class PMIStringPropertyInfo
    {
        
        private string NameField;
        
        private string ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    
        public string getName()
        {
            return this.NameField;
        }
    
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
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
            return this.ValueField;
        }
    
        public void setValue(string val)
        {
            this.ValueField = val;
        }
    }
}
