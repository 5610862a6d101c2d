namespace Mdo0.Schemas.Mdomanagement._2017_05.Multidisciplinarydatamgt
{
    using System.Collections;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2017-05/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class SearchForArtifactsUsingInstances3Input
    {
        
        private SearchForDesignArtifactInput3[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public SearchForDesignArtifactInput3[] Inputs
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
		    if (this.inputsField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.inputsField);
        }
        
        public void setInputs(ArrayList val)
        {
            this.inputsField = new SearchForDesignArtifactInput3[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
