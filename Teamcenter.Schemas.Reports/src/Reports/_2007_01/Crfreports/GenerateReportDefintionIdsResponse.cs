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
    public class GenerateReportDefintionIdsResponse
    {
        
        private ReportDefinitionIdObject[] reportdefinitionIdsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("reportdefinitionIds")]
        public ReportDefinitionIdObject[] ReportdefinitionIds {
            get {
                return this.reportdefinitionIdsField;
            }
            set {
                this.reportdefinitionIdsField = value;
            }
        }

        public System.Collections.ArrayList getReportdefinitionIds()
        {
            if ((this.reportdefinitionIdsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.reportdefinitionIdsField);
            }
        }

        public void setReportdefinitionIds(System.Collections.ArrayList val)
        {
            this.reportdefinitionIdsField = new ReportDefinitionIdObject[val.Count];
            val.CopyTo(this.reportdefinitionIdsField);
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
