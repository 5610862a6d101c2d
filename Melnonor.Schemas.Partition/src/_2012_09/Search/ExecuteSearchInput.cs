using System.Xml.Serialization;

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable = false)]
    public class ExecuteSearchInput
    {
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public SearchOptions Options
        {
            get
            {
                return this.OptionsField;
            }
            set
            {
                this.OptionsField = value;
            }
        }

        public SearchOptions getOptions()
        {
            return this.OptionsField;
        }

        public void setOptions(SearchOptions val)
        {
            this.OptionsField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("scope")]
        public PartitionScope Scope
        {
            get
            {
                return this.ScopeField;
            }
            set
            {
                this.ScopeField = value;
            }
        }

        public PartitionScope getScope()
        {
            return this.ScopeField;
        }

        public void setScope(PartitionScope val)
        {
            this.ScopeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("recipe")]
        public SearchRecipe Recipe
        {
            get
            {
                return this.RecipeField;
            }
            set
            {
                this.RecipeField = value;
            }
        }

        public SearchRecipe getRecipe()
        {
            return this.RecipeField;
        }

        public void setRecipe(SearchRecipe val)
        {
            this.RecipeField = val;
        }

        private SearchOptions OptionsField;

        private PartitionScope ScopeField;

        private SearchRecipe RecipeField;
    }
}
