namespace Teamcenter.Schemas.Productionmanagement._2011_06.Measurementdataquery
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LinkNameResults
    {
        
        private string UserNameField;
        
        private string LinkNameField;
        
        private string HostNameField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="hostName")]
        public string HostName
        {
            get
            {
                return this.HostNameField;
            }
            set
            {
                this.HostNameField = value;
            }
        }

        public string getHostName()
        {
            return this.HostNameField;
        }
        
        public void setHostName(string val)
        {
            this.HostNameField = val;
        }
    }
}
