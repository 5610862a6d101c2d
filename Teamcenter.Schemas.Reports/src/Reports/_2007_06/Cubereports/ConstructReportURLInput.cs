namespace Teamcenter.Schemas.Reports._2007_06.Cubereports {
    using System.Xml.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2007-06/CubeReports", IsNullable=false)]
    public class ConstructReportURLInput {
        
        private TcRAReportsCriteria InputCriteriaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputCriteria")]
        public TcRAReportsCriteria InputCriteria {
            get {
                return this.InputCriteriaField;
            }
            set {
                this.InputCriteriaField = value;
            }
        }
        
        public TcRAReportsCriteria getInputCriteria() {
            return this.InputCriteriaField;
        }
        
        public void setInputCriteria(TcRAReportsCriteria val) {
            this.InputCriteriaField = val;
        }
    }
}
