namespace Teamcenter.Schemas.Reports._2010_04.Crfreports
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2010-04/CrfReports", IsNullable=false)]
    public class GenerateReportsInput
    {
        
        private GenerateReportsCriteria2[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GenerateReportsCriteria2[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
            if ((this.inputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new GenerateReportsCriteria2[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
