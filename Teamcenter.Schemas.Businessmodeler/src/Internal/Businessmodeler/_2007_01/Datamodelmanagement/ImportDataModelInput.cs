using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Businessmodeler._2007_01.Datamodelmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/BusinessModeler/2007-01/DataModelManagem" +
        "ent", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ImportDataModelInput
    {
        private string custDependencyFileTicketField;

        private string custTemplateFileTicketField;

        private string runModeField;

        private string updateOptionField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "custDependencyFileTicket")]
        public string CustDependencyFileTicket
        {
            get
            {
                return custDependencyFileTicketField;
            }
            set
            {
                custDependencyFileTicketField = value;
            }
        }

        public string getCustDependencyFileTicket()
        {
            return custDependencyFileTicketField;
        }

        public void setCustDependencyFileTicket(string val)
        {
            custDependencyFileTicketField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "custTemplateFileTicket")]
        public string CustTemplateFileTicket
        {
            get
            {
                return custTemplateFileTicketField;
            }
            set
            {
                custTemplateFileTicketField = value;
            }
        }

        public string getCustTemplateFileTicket()
        {
            return custTemplateFileTicketField;
        }

        public void setCustTemplateFileTicket(string val)
        {
            custTemplateFileTicketField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "runMode")]
        public string RunMode
        {
            get
            {
                return runModeField;
            }
            set
            {
                runModeField = value;
            }
        }

        public string getRunMode()
        {
            return runModeField;
        }

        public void setRunMode(string val)
        {
            runModeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "updateOption")]
        public string UpdateOption
        {
            get
            {
                return updateOptionField;
            }
            set
            {
                updateOptionField = value;
            }
        }

        public string getUpdateOption()
        {
            return updateOptionField;
        }

        public void setUpdateOption(string val)
        {
            updateOptionField = val;
        }
    }
}
