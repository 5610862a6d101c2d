using System;
using System.Xml.Serialization;

namespace Syvirix.Schemas.Simproc._2013_05.Simprocessstatusmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/SimProc/2013-05/SimProcessStatusManagement", IsNullable=false)]
    public class GetSimProcessStatusInput
    {
        private string AttributeField;

        private string ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attribute")]
        public string Attribute
        {
            get
            {
                return this.AttributeField;
            }
            set
            {
                this.AttributeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }

        public string getAttribute()
        {
            return this.Attribute;
        }

        public void setAttribute(string val)
        {
            this.Attribute = val;
        }

        public string getValue()
        {
            return this.Value;
        }

        public void setValue(string val)
        {
            this.Value = val;
        }
    }
}
