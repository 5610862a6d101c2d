namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetArchbreakdownMeapnChildComponentsInput
    {
        
        private GetAbeChildComponentsInputInfo inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetAbeChildComponentsInputInfo Inputs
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



        public GetAbeChildComponentsInputInfo getInputs() {
            return this.inputsField;
        }

        public void setInputs(GetAbeChildComponentsInputInfo val) {
            this.inputsField = val;
        }

    }
}
