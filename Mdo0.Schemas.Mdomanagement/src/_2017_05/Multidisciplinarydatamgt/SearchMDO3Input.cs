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
    public class SearchMDO3Input
    {
        
        private SearchInput3[] searchInputs3Field;

        [System.Xml.Serialization.XmlElementAttribute("searchInputs3")]
        public SearchInput3[] SearchInputs3
        {
            get
            {
                return this.searchInputs3Field;
            }
            set
            {
                this.searchInputs3Field = value;
            }
        }

		public ArrayList getSearchInputs3()
        {
		    if (this.searchInputs3Field == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.searchInputs3Field);
        }
        
        public void setSearchInputs3(ArrayList val)
        {
            this.searchInputs3Field = new SearchInput3[val.Count];
            val.CopyTo(this.searchInputs3Field);
        }
    }
}
