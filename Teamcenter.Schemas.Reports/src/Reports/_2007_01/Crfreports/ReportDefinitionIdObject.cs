namespace Teamcenter.Schemas.Reports._2007_01.Crfreports
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2007-01/CrfReports", IsNullable=false)]
    public class ReportDefinitionIdObject
    {
        
        private string clientIdField;
        
        private string reportDefinitionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId()
        {
            return clientIdField;
        }

        public void setClientId(System.String val)
        {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reportDefinitionId")]
        public string ReportDefinitionId {
            get {
                return this.reportDefinitionIdField;
            }
            set {
                this.reportDefinitionIdField = value;
            }
        }

        public string getReportDefinitionId()
        {
            return reportDefinitionIdField;
        }

        public void setReportDefinitionId(System.String val)
        {
            this.reportDefinitionIdField = val;
        }
    }
}
