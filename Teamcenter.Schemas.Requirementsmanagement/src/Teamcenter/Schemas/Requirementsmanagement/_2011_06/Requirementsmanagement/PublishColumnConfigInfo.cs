using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Requirementsmanagement._2011_06.Requirementsmanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2011-06/RequirementsManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class PublishColumnConfigInfo
    {
        
        private string clientIdField;
        
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject columnConfigurationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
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

        [System.Xml.Serialization.XmlElementAttribute("columnConfiguration")]
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ColumnConfiguration
        {
            get
            {
                return this.columnConfigurationField;
            }
            set
            {
                this.columnConfigurationField = value;
            }
        }
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getColumnConfiguration()
        {
            return this.columnConfigurationField;
        }
        public void setColumnConfiguration(global::Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.columnConfigurationField = val;
        }
    }
}
