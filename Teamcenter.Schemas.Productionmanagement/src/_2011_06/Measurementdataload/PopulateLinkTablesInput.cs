namespace Teamcenter.Schemas.Productionmanagement._2011_06.Measurementdataload
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataLoad", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PopulateLinkTablesInput
    {
        
        private string OldLinkNameField;
        
        private string UpdateTablesField;
        
        private string DbNameField;
        
        private string UserNameField;
        
        private string TargetDbTypeField;
        
        private string LinkNameField;
        
        private string ServerNameField;
        
        private string PlantIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="oldLinkName")]
        public string OldLinkName
        {
            get
            {
                return this.OldLinkNameField;
            }
            set
            {
                this.OldLinkNameField = value;
            }
        }

        public string getOldLinkName()
        {
            return this.OldLinkNameField;
        }
        
        public void setOldLinkName(string val)
        {
            this.OldLinkNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateTables")]
        public string UpdateTables
        {
            get
            {
                return this.UpdateTablesField;
            }
            set
            {
                this.UpdateTablesField = value;
            }
        }

        public string getUpdateTables()
        {
            return this.UpdateTablesField;
        }
        
        public void setUpdateTables(string val)
        {
            this.UpdateTablesField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dbName")]
        public string DbName
        {
            get
            {
                return this.DbNameField;
            }
            set
            {
                this.DbNameField = value;
            }
        }

        public string getDbName()
        {
            return this.DbNameField;
        }
        
        public void setDbName(string val)
        {
            this.DbNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userName")]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }

        public string getUserName()
        {
            return this.UserNameField;
        }
        
        public void setUserName(string val)
        {
            this.UserNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetDbType")]
        public string TargetDbType
        {
            get
            {
                return this.TargetDbTypeField;
            }
            set
            {
                this.TargetDbTypeField = value;
            }
        }

        public string getTargetDbType()
        {
            return this.TargetDbTypeField;
        }
        
        public void setTargetDbType(string val)
        {
            this.TargetDbTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="linkName")]
        public string LinkName
        {
            get
            {
                return this.LinkNameField;
            }
            set
            {
                this.LinkNameField = value;
            }
        }

        public string getLinkName()
        {
            return this.LinkNameField;
        }
        
        public void setLinkName(string val)
        {
            this.LinkNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serverName")]
        public string ServerName
        {
            get
            {
                return this.ServerNameField;
            }
            set
            {
                this.ServerNameField = value;
            }
        }

        public string getServerName()
        {
            return this.ServerNameField;
        }
        
        public void setServerName(string val)
        {
            this.ServerNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
        public string PlantId
        {
            get
            {
                return this.PlantIdField;
            }
            set
            {
                this.PlantIdField = value;
            }
        }

        public string getPlantId()
        {
            return this.PlantIdField;
        }

        public void setPlantId(string val)
        {
            this.PlantIdField = val;
        }
    }
}
