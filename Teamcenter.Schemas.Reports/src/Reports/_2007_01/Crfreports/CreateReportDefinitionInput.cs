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
    public class CreateReportDefinitionInput
    {
        
        private ReportProperties reportPropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("reportProperties")]
        public ReportProperties ReportProperties {
            get {
                return this.reportPropertiesField;
            }
            set {
                this.reportPropertiesField = value;
            }
        }

        public ReportProperties getReportProperties()
        {
            return reportPropertiesField;
        }

        public void setReportProperties(ReportProperties val)
        {
            this.reportPropertiesField = val;
        }
    }
}
