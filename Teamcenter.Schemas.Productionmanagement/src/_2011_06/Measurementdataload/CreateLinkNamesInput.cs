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
    public class CreateLinkNamesInput
    {
        
        private string PassWordField;

        private string DbNameField;

        private string UserNameField;
        
        private string LinkNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="passWord")]
        public string PassWord
        {
            get
            {
                return this.PassWordField;
            }
            set
            {
                this.PassWordField = value;
            }
        }

        public string getPassWord()
        {
            return this.PassWordField;
        }
        
        public void setPassWord(string val)
        {
            this.PassWordField = val;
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
    }
}
