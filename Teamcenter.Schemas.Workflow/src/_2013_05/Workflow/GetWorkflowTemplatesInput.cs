namespace Teamcenter.Schemas.Workflow._2013_05.Workflow {
    using System.Collections;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2013-05/Workflow", IsNullable=false)]
    public class GetWorkflowTemplatesInput
    {
        private GetWorkflowTemplatesInputInfo[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetWorkflowTemplatesInputInfo[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        } // end of Input(Property)

        public ArrayList getInput() {
            if ((this.InputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new GetWorkflowTemplatesInputInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    } // end of class GetWorkflowTemplatesInput
}
