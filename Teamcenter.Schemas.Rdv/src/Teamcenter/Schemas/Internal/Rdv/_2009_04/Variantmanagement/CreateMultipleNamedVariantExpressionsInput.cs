namespace Teamcenter.Schemas.Internal.Rdv._2009_04.Variantmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Internal/Rdv/2009-04/VariantManagement", IsNullable=false)]
    public class CreateMultipleNamedVariantExpressionsInput
    {
        
        private MultipleNamedVariantExpressions inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public MultipleNamedVariantExpressions Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }
        
        public MultipleNamedVariantExpressions getInput()
        {
            return this.inputField;
        }
        
        public void setInput(MultipleNamedVariantExpressions val)
        {
            this.inputField = val;
        }
    }
}
