namespace Teamcenter.Schemas.Internal.Workflow._2017_11.Workflow {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Workflow/2017-11/Workflow", IsNullable=false)]
    public class CreateWorkflowAsyncInput
    {
        private CreateWorkflowInput InputDataField;

        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public CreateWorkflowInput InputData
        {
            get
            {
                return this.InputDataField;
            }
            set
            {
                this.InputDataField = value;
            }
        } // end of InputData(Property)

        public CreateWorkflowInput getInputData()
        {
            return this.InputDataField;
        }

        public void setInputData(CreateWorkflowInput val)
        {
            this.InputDataField = val;
        }
    } // end of class CreateWorkflowAsyncInput
}
