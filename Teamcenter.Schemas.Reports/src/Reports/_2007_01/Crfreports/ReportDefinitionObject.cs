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
    public class ReportDefinitionObject
    {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject reportdefinitionField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("reportdefinition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Reportdefinition {
            get {
                return this.reportdefinitionField;
            }
            set {
                this.reportdefinitionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReportdefinition()
        {
            return reportdefinitionField;
        }

        public void setReportdefinition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.reportdefinitionField = val;
        }
    }
}
