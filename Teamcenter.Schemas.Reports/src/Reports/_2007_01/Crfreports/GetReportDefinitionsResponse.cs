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
    public class GetReportDefinitionsResponse
    {
        
        private ReportDefinitionObject[] reportdefinitionsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("reportdefinitions")]
        public ReportDefinitionObject[] Reportdefinitions {
            get {
                return this.reportdefinitionsField;
            }
            set {
                this.reportdefinitionsField = value;
            }
        }

        public System.Collections.ArrayList getReportdefinitions()
        {
            if ((this.reportdefinitionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.reportdefinitionsField);
            }
        }

        public void setReportdefinitions(System.Collections.ArrayList val)
        {
            this.reportdefinitionsField = new ReportDefinitionObject[val.Count];
            val.CopyTo(this.reportdefinitionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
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
}
