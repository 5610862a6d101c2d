namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable = false)]
    public class CreateOrUpdateDesignElementsInput
    {
        
        private CreateOrUpdateDesignElementsInfo inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateOrUpdateDesignElementsInfo Input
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

        public CreateOrUpdateDesignElementsInfo getInput() {
                return this.inputField;
        }
        
        public void setInput(CreateOrUpdateDesignElementsInfo val) {
                this.inputField = val;
        }
    }
}
