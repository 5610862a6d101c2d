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
    public class GenerateReportInput
    {
        
        private string applicationIdField;
        
        private GenerateReportCriteria inputCriteriaField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applicationId")]
        public string ApplicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
            }
        }

        public string getApplicationId()
        {
            return applicationIdField;
        }

        public void setApplicationId(System.String val)
        {
            this.applicationIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("inputCriteria")]
        public GenerateReportCriteria InputCriteria {
            get {
                return this.inputCriteriaField;
            }
            set {
                this.inputCriteriaField = value;
            }
        }

        public GenerateReportCriteria getInputCriteria()
        {
            return inputCriteriaField;
        }

        public void setInputCriteria(GenerateReportCriteria val)
        {
            this.inputCriteriaField = val;
        }
    }
}
