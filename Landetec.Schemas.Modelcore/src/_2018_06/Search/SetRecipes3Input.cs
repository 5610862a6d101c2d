#pragma warning disable 1591

namespace Landetec.Schemas.Modelcore._2018_06.Search {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2018-06/Search", IsNullable=false)]
    public class SetRecipes3Input {
        
        private RecipeData3[] recipeInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("recipeInputs")]
        public RecipeData3[] RecipeInputs {
            get {
                return this.recipeInputsField;
            }
            set {
                this.recipeInputsField = value;
            }
        }

        public System.Collections.ArrayList getRecipeInputs()
        {
            if((this.recipeInputsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.recipeInputsField));
            }
        }

        public void setRecipeInputs(System.Collections.ArrayList val)
        {
            this.recipeInputsField = new RecipeData3[val.Count];
            val.CopyTo(this.recipeInputsField);
        }
    }
}

#pragma warning restore 1591
