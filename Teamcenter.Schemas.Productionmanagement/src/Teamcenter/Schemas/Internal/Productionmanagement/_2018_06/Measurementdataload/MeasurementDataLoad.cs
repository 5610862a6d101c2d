namespace Teamcenter.Schemas.Internal.Productionmanagement._2018_06.Measurementdataload
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProductionManagement/2018-06/MeasurementD" +
		"ataLoad", IsNullable=false)]
	public partial class PopulateDBLocatorTableInput
	{
		
		private string dbKeyField;
		
		private string plantIdField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dbKey")]
        public string DbKey
        {
            set
            {
                this.dbKeyField = value;
            }
            get
            {
                return this.dbKeyField;
            }
        }
        public string getDbKey()
        {
            return dbKeyField;
        }
        public void setDbKey(string val)
        {
            this.dbKeyField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "plantId")]
        public string PlantId
        {
            set
            {
                this.plantIdField = value;
            }
            get
            {
                return this.plantIdField;
            }
        }
        public string getPlantId()
        {
            return plantIdField;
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
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProductionManagement/2018-06/MeasurementD" +
		"ataLoad", IsNullable=false)]
	public partial class PopulateLinkLocatorTableInput
	{
		
		private string passwordField;
		
		private string dbNameField;
		
		private string userNameField;
		
		private string targetDbTypeField;
		
		private string dbKeyField;
		
		private string serverNameField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "password")]
        public string Password
        {
            set
            {
                this.passwordField = value;
            }
            get
            {
                return this.passwordField;
            }
        }
        public string getPassword()
        {
            return passwordField;
        }
        public void setPassword(string val)
        {
            this.passwordField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dbName")]
        public string DbName
        {
            set
            {
                this.dbNameField = value;
            }
            get
            {
                return this.dbNameField;
            }
        }
        public string getDbName()
        {
            return dbNameField;
        }
        public void setDbName(string val)
        {
            this.dbNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "userName")]
        public string UserName
        {
            set
            {
                this.userNameField = value;
            }
            get
            {
                return this.userNameField;
            }
        }
        public string getUserName()
        {
            return userNameField;
        }
        public void setUserName(string val)
        {
            this.userNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "targetDbType")]
        public string TargetDbType
        {
            set
            {
                this.targetDbTypeField = value;
            }
            get
            {
                return this.targetDbTypeField;
            }
        }
        public string getTargetDbType()
        {
            return targetDbTypeField;
        }
        public void setTargetDbType(string val)
        {
            this.targetDbTypeField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dbKey")]
        public string DbKey
        {
            set
            {
                this.dbKeyField = value;
            }
            get
            {
                return this.dbKeyField;
            }
        }
        public string getDbKey()
        {
            return dbKeyField;
        }
        public void setDbKey(string val)
        {
            this.dbKeyField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "serverName")]
        public string ServerName
        {
            set
            {
                this.serverNameField = value;
            }
            get
            {
                return this.serverNameField;
            }
        }
        public string getServerName()
        {
            return serverNameField;
        }
        public void setServerName(string val)
        {
            this.serverNameField = val;
        }
    }
}
