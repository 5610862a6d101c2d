namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class ExecuteSearchInput {
        
        private SearchRecipe searchRecipeField;
        
        private SearchOptions searchOptionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchRecipe")]
        public SearchRecipe SearchRecipe {
            get {
                return this.searchRecipeField;
            }
            set {
                this.searchRecipeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchOptions")]
        public SearchOptions SearchOptions {
            get {
                return this.searchOptionsField;
            }
            set {
                this.searchOptionsField = value;
            }
        }

        public SearchRecipe getSearchRecipe() {
            return this.searchRecipeField;
        }

        public void setSearchRecipe(SearchRecipe val) {
            this.searchRecipeField = val;
        }

        public SearchOptions getSearchOptions() {
            return this.searchOptionsField;
        }

        public void setSearchOptions(SearchOptions val) {
            this.searchOptionsField = val;
        }
    }
}
