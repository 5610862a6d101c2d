namespace Teamcenter.Schemas.Rdv._2008_05.Contextmanagement
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement", IsNullable = false)]
    public class AddPartToProductInput
    {
        private AddPartSolutionInputInfo[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public AddPartSolutionInputInfo[] Inputs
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
            this.inputsField = new AddPartSolutionInputInfo[val.Count];
            val.CopyTo(inputsField);
        }
    }
}
