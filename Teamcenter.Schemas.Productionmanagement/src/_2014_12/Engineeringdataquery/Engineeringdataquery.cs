namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class MainSpecLimitOutPut
    {
        private SpecLimitInfo[] specLimitOutPutField;
        
        private string routineIdField;
        
        private string plantIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("specLimitOutPut")]
        public SpecLimitInfo[] SpecLimitOutPut
        {
            get
            {
                return this.specLimitOutPutField;
            }
            set
            {
                this.specLimitOutPutField = value;
            }
        }
        
        public System.Collections.ArrayList getSpecLimitOutPut()
        {
            if (this.specLimitOutPutField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.specLimitOutPutField);
        }
        
        public void setSpecLimitOutPut(System.Collections.ArrayList val)
        {
            this.specLimitOutPutField = new SpecLimitInfo[val.Count];
            val.CopyTo(this.specLimitOutPutField);
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("routineId")]
        public string RoutineId
        {
            get
            {
                return this.routineIdField;
            }
            set
            {
                this.routineIdField = value;
            }
        }
        
        public string getRoutineId()
        {
            return this.routineIdField;
        }
        
        public void setRoutineId(string val)
        {
            this.routineIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("plantId")]
        public string PlantId
        {
            get
            {
                return this.plantIdField;
            }
            set
            {
                this.plantIdField = value;
            }
        }
        
        public string getPlantId()
        {
            return this.plantIdField;
        }
        
        public void setPlantId(string val)
        {
            this.plantIdField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class SpecLimitInfo
    {
        private SpecInfoForQuery[] attributeInfoField;
        
        private string featureNameField;
        
        private string featureAttribCodeField;
        
        private double upperSpecLimitField;
        
        private double lowerSpecLimitField;
        
        private double targetField;
        
        private string featureIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("attributeInfo")]
        public SpecInfoForQuery[] AttributeInfo
        {
            get
            {
                return this.attributeInfoField;
            }
            set
            {
                this.attributeInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributeInfo()
        {
            if (this.attributeInfoField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.attributeInfoField);
        }
        
        public void setAttributeInfo(System.Collections.ArrayList val)
        {
            this.attributeInfoField = new SpecInfoForQuery[val.Count];
            val.CopyTo(this.attributeInfoField);
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("featureName")]
        public string FeatureName
        {
            get
            {
                return this.featureNameField;
            }
            set
            {
                this.featureNameField = value;
            }
        }
        
        public string getFeatureName()
        {
            return this.featureNameField;
        }
        
        public void setFeatureName(string val)
        {
            this.featureNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("featureAttribCode")]
        public string FeatureAttribCode
        {
            get
            {
                return this.featureAttribCodeField;
            }
            set
            {
                this.featureAttribCodeField = value;
            }
        }
        
        public string getFeatureAttribCode()
        {
            return this.featureAttribCodeField;
        }
        
        public void setFeatureAttribCode(string val)
        {
            this.featureAttribCodeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("upperSpecLimit")]
        public double UpperSpecLimit
        {
            get
            {
                return this.upperSpecLimitField;
            }
            set
            {
                this.upperSpecLimitField = value;
            }
        }
        
        public double getUpperSpecLimit()
        {
            return this.upperSpecLimitField;
        }
        
        public void setUpperSpecLimit(double val)
        {
            this.upperSpecLimitField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("lowerSpecLimit")]
        public double LowerSpecLimit
        {
            get
            {
                return this.lowerSpecLimitField;
            }
            set
            {
                this.lowerSpecLimitField = value;
            }
        }
        
        public double getLowerSpecLimit()
        {
            return this.lowerSpecLimitField;
        }
        
        public void setLowerSpecLimit(double val)
        {
            this.lowerSpecLimitField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("target")]
        public double Target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
            }
        }
        
        public double getTarget()
        {
            return this.targetField;
        }
        
        public void setTarget(double val)
        {
            this.targetField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("featureId")]
        public string FeatureId
        {
            get
            {
                return this.featureIdField;
            }
            set
            {
                this.featureIdField = value;
            }
        }
        
        public string getFeatureId()
        {
            return this.featureIdField;
        }
        
        public void setFeatureId(string val)
        {
            this.featureIdField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class SpecInfoForQuery
    {
        private string buildLabelField;
        
        private string eventDateTimeField;
        
        private double actualValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("buildLabel")]
        public string BuildLabel
        {
            get
            {
                return this.buildLabelField;
            }
            set
            {
                this.buildLabelField = value;
            }
        }
        
        public string getBuildLabel()
        {
            return this.buildLabelField;
        }
        
        public void setBuildLabel(string val)
        {
            this.buildLabelField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("eventDateTime")]
        public string EventDateTime
        {
            get
            {
                return this.eventDateTimeField;
            }
            set
            {
                this.eventDateTimeField = value;
            }
        }
        
        public string getEventDateTime()
        {
            return this.eventDateTimeField;
        }
        
        public void setEventDateTime(string val)
        {
            this.eventDateTimeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actualValue")]
        public double ActualValue
        {
            get
            {
                return this.actualValueField;
            }
            set
            {
                this.actualValueField = value;
            }
        }
        
        public double getActualValue()
        {
            return this.actualValueField;
        }
        
        public void setActualValue(double val)
        {
            this.actualValueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class GetSpecSheetNamesInput
    {
        private InputToGetSpecSheetNames[] plantAndRtnInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("plantAndRtnInfo")]
        public InputToGetSpecSheetNames[] PlantAndRtnInfo
        {
            get
            {
                return this.plantAndRtnInfoField;
            }
            set
            {
                this.plantAndRtnInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getPlantAndRtnInfo()
        {
            if (this.plantAndRtnInfoField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.plantAndRtnInfoField);
        }
        
        public void setPlantAndRtnInfo(System.Collections.ArrayList val)
        {
            this.plantAndRtnInfoField = new InputToGetSpecSheetNames[val.Count];
            val.CopyTo(this.plantAndRtnInfoField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class InputToGetSpecSheetNames
    {
        private string routineRevField;
        
        private string routineIdField;
        
        private string plantIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("routineRev")]
        public string RoutineRev
        {
            get
            {
                return this.routineRevField;
            }
            set
            {
                this.routineRevField = value;
            }
        }
        
        public string getRoutineRev()
        {
            return this.routineRevField;
        }
        
        public void setRoutineRev(string val)
        {
            this.routineRevField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("routineId")]
        public string RoutineId
        {
            get
            {
                return this.routineIdField;
            }
            set
            {
                this.routineIdField = value;
            }
        }
        
        public string getRoutineId()
        {
            return this.routineIdField;
        }
        
        public void setRoutineId(string val)
        {
            this.routineIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("plantId")]
        public string PlantId
        {
            get
            {
                return this.plantIdField;
            }
            set
            {
                this.plantIdField = value;
            }
        }
        
        public string getPlantId()
        {
            return this.plantIdField;
        }
        
        public void setPlantId(string val)
        {
            this.plantIdField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class SpecInfoResponse
    {
        private SpecInfo[] specInfoResField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("specInfoRes")]
        public SpecInfo[] SpecInfoRes
        {
            get
            {
                return this.specInfoResField;
            }
            set
            {
                this.specInfoResField = value;
            }
        }
        
        public System.Collections.ArrayList getSpecInfoRes()
        {
            if (this.specInfoResField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.specInfoResField);
        }
        
        public void setSpecInfoRes(System.Collections.ArrayList val)
        {
            this.specInfoResField = new SpecInfo[val.Count];
            val.CopyTo(this.specInfoResField);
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class SpecInfo
    {
        private string specSheetNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("specSheetName")]
        public string SpecSheetName
        {
            get
            {
                return this.specSheetNameField;
            }
            set
            {
                this.specSheetNameField = value;
            }
        }
        
        public string getSpecSheetName()
        {
            return this.specSheetNameField;
        }
        
        public void setSpecSheetName(string val)
        {
            this.specSheetNameField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class InputToGetAttrCode
    {
        private bool considerActiveSignificanceField;
        
        private string routineRevField;
        
        private string routineIdField;
        
        private string specSheetNameField;
        
        private string plantIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("considerActiveSignificance")]
        public bool ConsiderActiveSignificance
        {
            get
            {
                return this.considerActiveSignificanceField;
            }
            set
            {
                this.considerActiveSignificanceField = value;
            }
        }
        
        public bool getConsiderActiveSignificance()
        {
            return this.considerActiveSignificanceField;
        }
        
        public void setConsiderActiveSignificance(bool val)
        {
            this.considerActiveSignificanceField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("routineRev")]
        public string RoutineRev
        {
            get
            {
                return this.routineRevField;
            }
            set
            {
                this.routineRevField = value;
            }
        }
        
        public string getRoutineRev()
        {
            return this.routineRevField;
        }
        
        public void setRoutineRev(string val)
        {
            this.routineRevField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("routineId")]
        public string RoutineId
        {
            get
            {
                return this.routineIdField;
            }
            set
            {
                this.routineIdField = value;
            }
        }
        
        public string getRoutineId()
        {
            return this.routineIdField;
        }
        
        public void setRoutineId(string val)
        {
            this.routineIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("specSheetName")]
        public string SpecSheetName
        {
            get
            {
                return this.specSheetNameField;
            }
            set
            {
                this.specSheetNameField = value;
            }
        }
        
        public string getSpecSheetName()
        {
            return this.specSheetNameField;
        }
        
        public void setSpecSheetName(string val)
        {
            this.specSheetNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("plantId")]
        public string PlantId
        {
            get
            {
                return this.plantIdField;
            }
            set
            {
                this.plantIdField = value;
            }
        }
        
        public string getPlantId()
        {
            return this.plantIdField;
        }
        
        public void setPlantId(string val)
        {
            this.plantIdField = val;
        }
    }
}
