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
    public class GetReportDefinitionsInput
    {
        
        private ReportsCriteria[] inputCriteriaField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputCriteria")]
        public ReportsCriteria[] InputCriteria {
            get {
                return this.inputCriteriaField;
            }
            set {
                this.inputCriteriaField = value;
            }
        }

        public System.Collections.ArrayList getInputCriteria()
        {
            if ((this.inputCriteriaField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.inputCriteriaField);
            }
        }

        public void setInputCriteria(System.Collections.ArrayList val)
        {
            this.inputCriteriaField = new ReportsCriteria[val.Count];
            val.CopyTo(this.inputCriteriaField);
        }
    }
}
