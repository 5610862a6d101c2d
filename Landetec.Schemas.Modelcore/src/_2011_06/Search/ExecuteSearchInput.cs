using System;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Search {
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class ExecuteSearchInput {
        
        private SearchRecipe RecipeField;
        
        private SearchOptions OptionsField;

        [XmlElementAttribute("recipe")]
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

        [XmlElementAttribute("options")]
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
