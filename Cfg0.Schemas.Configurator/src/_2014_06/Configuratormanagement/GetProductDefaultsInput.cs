using System;
using System.Collections;
using System.Xml.Serialization;

namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("GetProductDefaultsInput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetProductDefaultsInput
    {
        private ProductDefaultsInput[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ProductDefaultsInput[] Inputs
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

        public ArrayList getInputs()
        {
            if ((this.inputsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.inputsField);
            }
        }

        public void setInputs(ArrayList val)
        {
            this.inputsField = new ProductDefaultsInput[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
