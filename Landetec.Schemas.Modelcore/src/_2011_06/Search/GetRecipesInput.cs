using System;
using System.Diagnostics;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections;
using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Search {
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable=false)]
    public class GetRecipesInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RecipeContainersField;

        [XmlElementAttribute("recipeContainers")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RecipeContainers {
            get {
                return this.RecipeContainersField;
            }
            set {
                this.RecipeContainersField = value;
            }
        }

        public System.Collections.ArrayList getRecipeContainers() {
            if ((this.RecipeContainersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RecipeContainersField);
            }
        }
        
        public void setRecipeContainers(System.Collections.ArrayList val) {
            this.RecipeContainersField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
