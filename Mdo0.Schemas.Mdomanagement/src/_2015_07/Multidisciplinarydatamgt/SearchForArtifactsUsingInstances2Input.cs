namespace Mdo0.Schemas.Mdomanagement._2015_07.Multidisciplinarydatamgt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class SearchForArtifactsUsingInstances2Input
    {
        
        private SearchForDesignArtifactInput2[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public SearchForDesignArtifactInput2[] Inputs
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
    
    public System.Collections.ArrayList getInputs()
    {
      if(this.inputsField == null)
        return new System.Collections.ArrayList();
      return new System.Collections.ArrayList(this.inputsField);
    }
    
    public void setInputs(System.Collections.ArrayList val)
    {
        this.inputsField = new SearchForDesignArtifactInput2[val.Count];
        val.CopyTo(this.inputsField);
    }
    }
}
