namespace Teamcenter.Schemas.Reports._2015_03.Crfreports {
    using System.Xml.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2015-03/CrfReports", IsNullable=false)]
    public class GeneratePrintReportsAsyncInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReportDefField;
        
        private PrintReportsCriteriaAsync[] InputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReportDef {
            get {
                return this.ReportDefField;
            }
            set {
                this.ReportDefField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReportDef() {
            return this.ReportDefField;
        }
        
        public void setReportDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ReportDefField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public PrintReportsCriteriaAsync[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new PrintReportsCriteriaAsync[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
