using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Requirementsmanagement._2009_10.Requirementsmanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class GetStdNoteParamAndValues
    {
        
        private string assignedValueField;
        
        private string parameterField;
        
        private string[] valuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "assignedValue")]
        public string AssignedValue
        {
            get
            {
                return this.assignedValueField;
            }
            set
            {
                this.assignedValueField = value;
            }
        }
        public string getAssignedValue()
        {
            return this.assignedValueField;
        }
        public void setAssignedValue(string val)
        {
            this.assignedValueField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
            }
        }
        public ArrayList getValues()
        {
            if (this.valuesField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.valuesField);
        }
        public void setValues(ArrayList val)
        {
            this.valuesField = new string[val.Count];
            val.CopyTo(this.valuesField);
        }
    }
}
