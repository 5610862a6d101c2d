using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class GetContentInput
    {
        
        private string applicationFormatField;

        private string templateIdField;

        private ModelObject objectToProcessField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applicationFormat")]
        public string ApplicationFormat
        {
            get
            {
                return this.applicationFormatField;
            }
            set
            {
                this.applicationFormatField = value;
            }
        }

        public System.String getApplicationFormat()
        {
            return this.applicationFormatField;
        }

        public void setApplicationFormat(System.String val)
        {
            this.applicationFormatField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateId")]
        public string TemplateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
            }
        }

        public System.String getTemplateId()
        {
            return this.templateIdField;
        }

        public void setTemplateId(System.String val)
        {
            this.templateIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectToProcess")]
        public ModelObject ObjectToProcess
        {
            get
            {
                return this.objectToProcessField;
            }
            set
            {
                this.objectToProcessField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectToProcess()
        {
            return this.objectToProcessField;
        }

        public void setObjectToProcess(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.objectToProcessField = val;
        }
    }
}
