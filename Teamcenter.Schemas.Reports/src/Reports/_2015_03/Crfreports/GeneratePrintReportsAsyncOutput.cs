namespace Teamcenter.Schemas.Reports._2015_03.Crfreports {
    using System.Xml.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2015-03/CrfReports", IsNullable=false)]
    public class GeneratePrintReportsAsyncOutput {
        
        private string OutField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public string Out {
            get {
                return this.OutField;
            }
            set {
                this.OutField = value;
            }
        }
        
        public string getOut() {
            return this.OutField;
        }
        
        public void setOut(string val) {
            this.OutField = val;
        }
    }
}
