namespace Teamcenter.Schemas.Workflow._2013_05.Workflow {
    using System.Collections;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2013-05/Workflow", IsNullable=false)]
    public class GetWorkflowTemplatesOutput
    {
        private string ClientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WorkflowTemplatesField;

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        } // end of ClientId(Property)

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("workflowTemplates")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WorkflowTemplates
        {
            get
            {
                return this.WorkflowTemplatesField;
            }
            set
            {
                this.WorkflowTemplatesField = value;
            }
        } // end of WorkflowTemplates(Property)

        public ArrayList getWorkflowTemplates() {
            if ((this.WorkflowTemplatesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.WorkflowTemplatesField);
            }
        }
        
        public void setWorkflowTemplates(System.Collections.ArrayList val) {
            this.WorkflowTemplatesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.WorkflowTemplatesField);
        }
    } // end of class GetWorkflowTemplatesOutput
}
