namespace Mdo0.Schemas.Mdomanagement._2015_07.Multidisciplinarydatamgt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mdo0.com/Schemas/MDOManagement/2015-07/MultiDisciplinaryDataMgt", IsNullable=false)]
    public class SearchMDO2Input
    {
        
        private SearchInput2[] searchInputs2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("searchInputs2")]
        public  SearchInput2[] SearchInputs2
        {
            get
            {
                return this.searchInputs2Field;
            }
            set
            {
                this.searchInputs2Field = value;
            }
        }
    
    public System.Collections.ArrayList getSearchInputs2()
    {
      if(this.searchInputs2Field == null)
        return new System.Collections.ArrayList();
      return new System.Collections.ArrayList(this.searchInputs2Field);
    }
    
    public void setSearchInputs2(System.Collections.ArrayList val)
    {
        this.searchInputs2Field = new SearchInput2[val.Count];
        val.CopyTo(this.searchInputs2Field);
    }
    }
}
