using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Internal.Businessmodeler._2011_06.Datamodelmanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/BusinessModeler/2011-06/DataModelManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ServerCacheResponse
    {
        private int errorCodeField;

        private string[] logFileTicketsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "errorCode")]
        public int ErrorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
            }
        }

        public int getErrorCode()
        {
            return errorCodeField;
        }

        public void setErrorCode(int val)
        {
            errorCodeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("logFileTickets")]
        public string[] LogFileTickets
        {
            get
            {
                return logFileTicketsField;
            }
            set
            {
                logFileTicketsField = value;
            }
        }

        public System.Collections.ArrayList getLogFileTickets()
        {
            if ((this.logFileTicketsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.logFileTicketsField);
            }
        }

        public void setLogFileTickets(System.Collections.ArrayList val)
        {
            this.logFileTicketsField = new string[val.Count];
            val.CopyTo(this.logFileTicketsField);
        }
    }
}
