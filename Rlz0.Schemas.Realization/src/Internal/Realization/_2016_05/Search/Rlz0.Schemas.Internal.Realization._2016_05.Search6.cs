using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Xml.Serialization;

namespace Rlz0.Schemas.Internal.Realization._2016_05.Search {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Internal/Realization/2016-05/Search", IsNullable=false)]
    public class SearchScope {
        
        private ModelObject CompositionField;
        
        private string[] ObjectTypesField;
        
        private ModelObject RecipeContainerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("composition")]
        public ModelObject Composition {
            get {
                return this.CompositionField;
            }
            set {
                this.CompositionField = value;
            }
        }
        public ModelObject getComposition() {
            return this.CompositionField;
        }
        public void setComposition(ModelObject val) {
            this.CompositionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectTypes")]
        public string[] ObjectTypes {
            get {
                return this.ObjectTypesField;
            }
            set {
                this.ObjectTypesField = value;
            }
        }
        public System.Collections.ArrayList getObjectTypes() {
            if(this.ObjectTypesField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectTypesField);
            }
        }
        public void setObjectTypes(System.Collections.ArrayList val) {
            this.ObjectTypesField = new string[val.Count];
            val.CopyTo(this.ObjectTypesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recipeContainer")]
        public ModelObject RecipeContainer {
            get {
                return this.RecipeContainerField;
            }
            set {
                this.RecipeContainerField = value;
            }
        }
        public ModelObject getRecipeContainer() {
            return this.RecipeContainerField;
        }
        public void setRecipeContainer(ModelObject val) {
            this.RecipeContainerField = val;
        }
    }
}
