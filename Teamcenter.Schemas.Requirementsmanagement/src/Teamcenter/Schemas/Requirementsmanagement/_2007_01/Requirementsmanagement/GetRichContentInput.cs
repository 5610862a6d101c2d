using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;


namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class GetRichContentInput
    {
        
        private GetContentInput[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetContentInput[] Inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
            if (this.inputsField == null) 
            {
                 return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.inputsField);
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new GetContentInput[val.Count]; 
            val.CopyTo(this.inputsField);
        }
    }
}
