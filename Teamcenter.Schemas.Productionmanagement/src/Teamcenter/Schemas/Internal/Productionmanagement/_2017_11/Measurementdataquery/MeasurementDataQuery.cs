namespace Teamcenter.Schemas.Internal.Productionmanagement._2017_11.Measurementdataquery
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProductionManagement/2017-11/MeasurementD" +
		"ataQuery", IsNullable=false)]
	public partial class GetDatabaseKeysForPlantsInput
	{
		
		private string[] plantidsField;
        [System.Xml.Serialization.XmlElementAttribute("plantids")]
        public string[] Plantids
        {
            set
            {
                this.plantidsField = value;
            }
            get
            {
                return this.plantidsField;
            }
        }
        public System.Collections.ArrayList getPlantids()
        {
            if ((this.plantidsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.plantidsField);
            }
        }
        public void setPlantids(System.Collections.ArrayList val)
        {
            this.plantidsField = new string[val.Count];
            val.CopyTo(this.plantidsField);
        }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProductionManagement/2017-11/MeasurementD" +
		"ataQuery", IsNullable=false)]
	public partial class GetDatabaseKeysForPlantsResponse
	{
		
		private PlantDatabaseMap[] plantDatabaseInfoField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElementAttribute("plantDatabaseInfo")]
        public PlantDatabaseMap[] PlantDatabaseInfo
        {
            set
            {
                this.plantDatabaseInfoField = value;
            }
            get
            {
                return this.plantDatabaseInfoField;
            }
        }
        public System.Collections.ArrayList getPlantDatabaseInfo()
        {
            if ((this.plantDatabaseInfoField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.plantDatabaseInfoField);
            }
        }
        public void setPlantDatabaseInfo(System.Collections.ArrayList val)
        {
            this.plantDatabaseInfoField = new PlantDatabaseMap[val.Count];
            val.CopyTo(this.plantDatabaseInfoField);
        }
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            set
            {
                this.serviceDataField = value;
            }
            get
            {
                return this.serviceDataField;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return serviceDataField;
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProductionManagement/2017-11/MeasurementD" +
		"ataQuery", IsNullable=false)]
	public partial class GetMeasurementDatabaseDetailsInput
	{
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProductionManagement/2017-11/MeasurementD" +
		"ataQuery", IsNullable=false)]
	public partial class MeasurementDatabaseDetailsResponse
	{
		
		private MeasurementDatabaseInfo[] measurementDatabaseSetField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        [System.Xml.Serialization.XmlElementAttribute("measurementDatabaseSet")]
        public MeasurementDatabaseInfo[] MeasurementDatabaseSet
        {
            set
            {
                this.measurementDatabaseSetField = value;
            }
            get
            {
                return this.measurementDatabaseSetField;
            }
        }
        public System.Collections.ArrayList getMeasurementDatabaseSet()
        {
            if ((this.measurementDatabaseSetField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.measurementDatabaseSetField);
            }
        }
        public void setMeasurementDatabaseSet(System.Collections.ArrayList val)
        {
            this.measurementDatabaseSetField = new MeasurementDatabaseInfo[val.Count];
            val.CopyTo(this.measurementDatabaseSetField);
        }
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            set
            {
                this.serviceDataField = value;
            }
            get
            {
                return this.serviceDataField;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return serviceDataField;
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProductionManagement/2017-11/MeasurementD" +
		"ataQuery", IsNullable=false)]
	public partial class MeasurementDatabaseInfo
	{
		
		private string databaseUsernameField;
		
		private string databaseKeyField;
		
		private string databaseNameField;
		
		private string hostNameField;
		
		private string databaseTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "databaseUsername")]
        public string DatabaseUsername
        {
            set
            {
                this.databaseUsernameField = value;
            }
            get
            {
                return this.databaseUsernameField;
            }
        }
        public string getDatabaseUsername()
        {
            return databaseUsernameField;
        }
        public void setDatabaseUsername(string val)
        {
            this.databaseUsernameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "databaseKey")]
        public string DatabaseKey
        {
            set
            {
                this.databaseKeyField = value;
            }
            get
            {
                return this.databaseKeyField;
            }
        }
        public string getDatabaseKey()
        {
            return databaseKeyField;
        }
        public void setDatabaseKey(string val)
        {
            this.databaseKeyField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "databaseName")]
        public string DatabaseName
        {
            set
            {
                this.databaseNameField = value;
            }
            get
            {
                return this.databaseNameField;
            }
        }
        public string getDatabaseName()
        {
            return databaseNameField;
        }
        public void setDatabaseName(string val)
        {
            this.databaseNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "hostName")]
        public string HostName
        {
            set
            {
                this.hostNameField = value;
            }
            get
            {
                return this.hostNameField;
            }
        }
        public string getHostName()
        {
            return hostNameField;
        }
        public void setHostName(string val)
        {
            this.hostNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "databaseType")]
        public string DatabaseType
        {
            set
            {
                this.databaseTypeField = value;
            }
            get
            {
                return this.databaseTypeField;
            }
        }
        public string getDatabaseType()
        {
            return databaseTypeField;
        }
        public void setDatabaseType(string val)
        {
            this.databaseTypeField = val;
        }
    }
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProductionManagement/2017-11/MeasurementD" +
		"ataQuery", IsNullable=false)]
	public partial class PlantDatabaseMap
	{
		
		private string keyField;
		
		private string valueField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            set
            {
                this.keyField = value;
            }
            get
            {
                return this.keyField;
            }
        }
        public string getKey()
        {
            return keyField;
        }
        public void setKey(string val)
        {
            this.keyField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value
        {
            set
            {
                this.valueField = value;
            }
            get
            {
                return this.valueField;
            }
        }
        public string getValue()
        {
            return valueField;
        }
        public void setValue(string val)
        {
            this.valueField = val;
        }
    }
}
