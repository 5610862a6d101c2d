using System;
using System.Diagnostics;
using System.Xml.Serialization;


namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class ImportFromApplicationInputData
    {
        
        private string applicationFormatField;

        private string createSpecElementTypeField;

        private string transientFileWriteTicketField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createSpecElementType")]
        public string CreateSpecElementType
        {
            get
            {
                return this.createSpecElementTypeField;
            }
            set
            {
                this.createSpecElementTypeField = value;
            }
        }

        public System.String getCreateSpecElementType()
        {
            return this.createSpecElementTypeField;
        }

        public void setCreateSpecElementType(System.String val)
        {
            this.createSpecElementTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileWriteTicket")]
        public string TransientFileWriteTicket
        {
            get
            {
                return this.transientFileWriteTicketField;
            }
            set
            {
                this.transientFileWriteTicketField = value;
            }
        }

        public System.String getTransientFileWriteTicket()
        {
            return this.transientFileWriteTicketField;
        }

        public void setTransientFileWriteTicket(System.String val)
        {
            this.transientFileWriteTicketField = val;
        }
    }
}
