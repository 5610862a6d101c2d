namespace Teamcenter.Schemas.Productionmanagement._2008_06.Engineeringdataquery
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery", IsNullable=false)]
    public class MappedFeatureResponse
    {
        private MappedFeatureMap[] mappedFeatureDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("mappedFeatureData")]
        public MappedFeatureMap[] MappedFeatureData
        {
            get
            {
                return this.mappedFeatureDataField;
            }
            set
            {
                this.mappedFeatureDataField = value;
            }
        }
        
        public System.Collections.ArrayList getMappedFeatureData()
        {
            if (this.mappedFeatureDataField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.mappedFeatureDataField);
        }
        
        public void setMappedFeatureData(System.Collections.ArrayList val)
        {
            this.mappedFeatureDataField = new MappedFeatureMap[val.Count];
            val.CopyTo(this.mappedFeatureDataField);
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery", IsNullable=false)]
    public class MappedFeatureMap
    {
        private MappedFeature[] valueField;
        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public MappedFeature[] Value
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
        
        public System.Collections.ArrayList getValue()
        {
            if (this.valueField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.valueField);
        }
        
        public void setValue(System.Collections.ArrayList val)
        {
            this.valueField = new MappedFeature[val.Count];
            val.CopyTo(this.valueField);
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery", IsNullable=false)]
    public class MappedFeature
    {
        private string[] featureAttrCodeField;
        
        private string featureId1Field;
        
        private string featureId2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("featureAttrCode")]
        public string[] FeatureAttrCode
        {
            get
            {
                return this.featureAttrCodeField;
            }
            set
            {
                this.featureAttrCodeField = value;
            }
        }
        
        public System.Collections.ArrayList getFeatureAttrCode()
        {
            if (this.featureAttrCodeField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.featureAttrCodeField);
        }
        
        public void setFeatureAttrCode(System.Collections.ArrayList val)
        {
            this.featureAttrCodeField = new string[val.Count];
            val.CopyTo(this.featureAttrCodeField);
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("featureId1")]
        public string FeatureId1
        {
            get
            {
                return this.featureId1Field;
            }
            set
            {
                this.featureId1Field = value;
            }
        }
        
        public string getFeatureId1()
        {
            return this.featureId1Field;
        }
        
        public void setFeatureId1(string val)
        {
            this.featureId1Field = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("featureId2")]
        public string FeatureId2
        {
            get
            {
                return this.featureId2Field;
            }
            set
            {
                this.featureId2Field = value;
            }
        }
        
        public string getFeatureId2()
        {
            return this.featureId2Field;
        }
        
        public void setFeatureId2(string val)
        {
            this.featureId2Field = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery", IsNullable=false)]
    public class GetMappedFeatureDataInput
    {
        private RoutineSetInfo[] requestField;
        
        [System.Xml.Serialization.XmlElementAttribute("request")]
        public RoutineSetInfo[] Request
        {
            get
            {
                return this.requestField;
            }
            set
            {
                this.requestField = value;
            }
        }
        
        public System.Collections.ArrayList getRequest()
        {
            if (this.requestField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.requestField);
        }
        
        public void setRequest(System.Collections.ArrayList val)
        {
            this.requestField = new RoutineSetInfo[val.Count];
            val.CopyTo(this.requestField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery", IsNullable=false)]
    public class RoutineSetInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject routine1Field;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject routine2Field;
        
        private string clientIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("routine1")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Routine1
        {
            get
            {
                return this.routine1Field;
            }
            set
            {
                this.routine1Field = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRoutine1()
        {
            return this.routine1Field;
        }
        
        public void setRoutine1(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.routine1Field = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("routine2")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Routine2
        {
            get
            {
                return this.routine2Field;
            }
            set
            {
                this.routine2Field = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRoutine2()
        {
            return this.routine2Field;
        }
        
        public void setRoutine2(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.routine2Field = val;
        }
        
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
    }
}
