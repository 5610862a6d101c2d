namespace Teamcenter.Schemas.Internal.Rdv._2007_09.Variantmanagement
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/Rdv/2007-09/VariantManagement", IsNullable = false)]
    public class GetVariantExprXOChartDataInput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Inputs
        {
            get { return this.inputsField; }
            set { this.inputsField = value; }
        }


        public System.Collections.ArrayList getInputs()
        {
            if (this.inputsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.inputsField);
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(inputsField);
        }
    }
}
