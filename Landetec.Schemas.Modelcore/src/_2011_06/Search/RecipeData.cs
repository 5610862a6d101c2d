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
    public class RecipeData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeContainerField;
        
        private SearchRecipe RecipeField;

        [XmlElementAttribute("recipeContainer")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeContainer {
            get {
                return this.RecipeContainerField;
            }
            set {
                this.RecipeContainerField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRecipeContainer() {
            return this.RecipeContainerField;
        }
        
        public void setRecipeContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.RecipeContainerField = val;
        }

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
    }
}
