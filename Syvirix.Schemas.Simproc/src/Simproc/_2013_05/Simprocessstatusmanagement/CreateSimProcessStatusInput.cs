using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Syvirix.Schemas.Simproc._2013_05.Simprocessstatusmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2013-05/SimProcessStatusManagement", IsNullable=false)]
    public class CreateSimProcessStatusInput
    {
        private string[] AttributesField;

        private string[] ValuesField;

        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public string[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }

        public global::System.Collections.ArrayList getAttributes()
        {
            if ((this.Attributes == null))
            {
                return new global::System.Collections.ArrayList();
            }
            else
            {
                return new global::System.Collections.ArrayList(this.Attributes);
            }
        }

        public void setAttributes(global::System.Collections.ArrayList val)
        {
            this.Attributes = new string[val.Count];
            val.CopyTo(this.Attributes);
        }

        public global::System.Collections.ArrayList getValues()
        {
            if ((this.Values == null))
            {
                return new global::System.Collections.ArrayList();
            }
            else
            {
                return new global::System.Collections.ArrayList(this.Values);
            }
        }

        public void setValues(global::System.Collections.ArrayList val)
        {
            this.Values = new string[val.Count];
            val.CopyTo(this.Values);
        }
    }
}
