namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    public class GetApnComponentsInput
    {
        
        private GetABandABEInputInfo inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetABandABEInputInfo Inputs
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
        public GetABandABEInputInfo getInputs()
        {
            return this.inputsField;
        }
        public void setInputs(GetABandABEInputInfo val)
        {
            this.inputsField = val;
        }
    }
}
