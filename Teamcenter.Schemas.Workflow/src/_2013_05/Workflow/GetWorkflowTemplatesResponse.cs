namespace Teamcenter.Schemas.Workflow._2013_05.Workflow {
    using System.Collections;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2013-05/Workflow", IsNullable=false)]
    public class GetWorkflowTemplatesResponse
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        private GetWorkflowTemplatesOutput[] TemplatesOutputField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        } // end of ServiceData(Property)

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("templatesOutput")]
        public GetWorkflowTemplatesOutput[] TemplatesOutput
        {
            get
            {
                return this.TemplatesOutputField;
            }
            set
            {
                this.TemplatesOutputField = value;
            }
        } // end of TemplatesOutput(Property)

        public ArrayList getTemplatesOutput() {
            if ((this.TemplatesOutputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.TemplatesOutputField);
            }
        }
        
        public void setTemplatesOutput(System.Collections.ArrayList val) {
            this.TemplatesOutputField = new GetWorkflowTemplatesOutput[val.Count];
            val.CopyTo(this.TemplatesOutputField);
        }
    } // end of class GetWorkflowTemplatesResponse
}
