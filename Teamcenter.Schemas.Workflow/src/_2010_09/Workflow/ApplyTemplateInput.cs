using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Internal.Base;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Workflow._2010_09.Workflow
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Workflow/2010-09/Workflow", IsNullable = false)]
    public class ApplyTemplateInput
    {
        private string clientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject processTemplateField;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("processTemplate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProcessTemplate
        {
            get
            {
                return this.processTemplateField;
            }
            set
            {
                this.processTemplateField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProcessTemplate()
        {
            return this.processTemplateField;
        }

        public void setProcessTemplate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.processTemplateField = val;
        }
    }
}
