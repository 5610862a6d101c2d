namespace Teamcenter.Schemas.Reports._2015_10.Crfreports {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2015-10/CrfReports", IsNullable=false)]
    public partial class GetOfficeStyleSheetResponse {
        
        private string[] officetemplatesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("officetemplates")]
        public string[] Officetemplates {
            get {
                return this.officetemplatesField;
            }
            set {
                this.officetemplatesField = value;
            }
        }
        
        public System.Collections.ArrayList getOfficetemplates()
        {
            if ((this.officetemplatesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.officetemplatesField);
            }
        }
        
        public void setOfficetemplates(System.Collections.ArrayList val)
        {
            this.officetemplatesField = new string[val.Count];
            val.CopyTo(this.officetemplatesField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2015-10/CrfReports", IsNullable=false)]
    public partial class GetOfficeStylesheetsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject reportDefinitionField;

        [System.Xml.Serialization.XmlElementAttribute("reportDefinition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReportDefinition {
            get {
                return this.reportDefinitionField;
            }
            set {
                this.reportDefinitionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReportDefinition()
        {
            return this.reportDefinitionField;
        }
        
        public void setReportDefinition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.reportDefinitionField = val;
        }
    }
}
