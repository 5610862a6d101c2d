using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Businessmodeler._2008_06.Conditionengine
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/BusinessModeler/2008-06/ConditionEngine", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class EvaluateConditionsInput
    {
        private Teamcenter.Schemas.Businessmodeler._2008_06.Conditionengine.ConditionInput[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Teamcenter.Schemas.Businessmodeler._2008_06.Conditionengine.ConditionInput[] Inputs
        {
            get
            {
                return inputsField;
            }
            set
            {
                inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
            if ((this.inputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new Teamcenter.Schemas.Businessmodeler._2008_06.Conditionengine.ConditionInput[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
