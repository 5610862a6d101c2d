namespace Mdo0.Schemas.Mdomanagement._2015_07.Multidisciplinarydatamgt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class SearchInput2
    {
        
        private string clientIdField;
        
        private AttributeMap2[] mdoCriteriaField;
        
        private Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.DesignArtifactInputsForSearch designArtifactInputsField;
        
        private FilterForSearch filterCriteriaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
    
    public string getClientId()
    {
      return this.clientIdField;
    }
    
    public void setClientId(string val)
    {
        this.clientIdField = val;
    }
        [System.Xml.Serialization.XmlElementAttribute("mdoCriteria")]
        public AttributeMap2[] MdoCriteria
        {
            get
            {
                return this.mdoCriteriaField;
            }
            set
            {
                this.mdoCriteriaField = value;
            }
        }
    
    public System.Collections.ArrayList getMdoCriteria()
    {
      if(this.mdoCriteriaField == null)
        return new System.Collections.ArrayList();
      return new System.Collections.ArrayList(this.mdoCriteriaField);
    }
    
    public void setMdoCriteria(System.Collections.ArrayList val)
    {
        this.mdoCriteriaField = new AttributeMap2[val.Count];
        val.CopyTo(this.mdoCriteriaField);
    }
        [System.Xml.Serialization.XmlElementAttribute("designArtifactInputs")]
        public  Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.DesignArtifactInputsForSearch DesignArtifactInputs
        {
            get
            {
                return this.designArtifactInputsField;
            }
            set
            {
                this.designArtifactInputsField = value;
            }
        }
    
    public Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.DesignArtifactInputsForSearch getDesignArtifactInputs()
    {
      return this.designArtifactInputsField;
    }
    
    public void setDesignArtifactInputs(Mdo0.Schemas.Mdomanagement._2014_10.Multidisciplinarydatamgt.DesignArtifactInputsForSearch val)
    {
        this.designArtifactInputsField = val;
    }
        [System.Xml.Serialization.XmlElementAttribute("filterCriteria")]
        public  FilterForSearch FilterCriteria
        {
            get
            {
                return this.filterCriteriaField;
            }
            set
            {
                this.filterCriteriaField = value;
            }
        }
    
    public FilterForSearch getFilterCriteria()
    {
      return this.filterCriteriaField;
    }
    
    public void setFilterCriteria(FilterForSearch val)
    {
        this.filterCriteriaField = val;
    }
    }
}
