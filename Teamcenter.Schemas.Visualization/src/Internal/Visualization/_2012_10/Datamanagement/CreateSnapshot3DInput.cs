namespace Teamcenter.Schemas.Internal.Visualization._2012_10.Datamanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2012-10/DataManagement", IsNullable = false)]
    public class CreateSnapshot3DInput
    {

        private NewSnapshot3DInput[] InputField;

        [System.Xml.Serialization.XmlElement("input")]
        public NewSnapshot3DInput[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput()
        {
            if ((this.InputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputField);
            }
        }

        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new NewSnapshot3DInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
