using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Requirementsmanagement._2009_10.Requirementsmanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class SetStdNoteParameters
    {
        
        private string valueField;
        
        private string parameterField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        public string getValue()
        {
            return this.valueField;
        }
        public void setValue(string val)
        {
            this.valueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "parameter")]
        public string Parameter
        {
            get
            {
                return this.parameterField;
            }
            set
            {
                this.parameterField = value;
            }
        }
        public string getParameter()
        {
            return this.parameterField;
        }
        public void setParameter(string val)
        {
            this.parameterField = val;
        }
    }
}
