using System.Xml.Serialization;

namespace Rlz0.Schemas.Internal.Realization._2016_05.Search {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Internal/Realization/2016-05/Search", IsNullable=false)]
    public class ExecuteSearchInCompositionInput {
        
        private SearchRecipe RecipeField;
        
        private SearchOptions OptionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipe")]
        public SearchRecipe Recipe {
            get {
                return this.RecipeField;
            }
            set {
                this.RecipeField = value;
            }
        }
        public SearchRecipe getRecipe() {
            return this.RecipeField;
        }
        public void setRecipe(SearchRecipe val) {
            this.RecipeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("options")]
        public SearchOptions Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        public SearchOptions getOptions() {
            return this.OptionsField;
        }
        public void setOptions(SearchOptions val) {
            this.OptionsField = val;
        }
    }
}
