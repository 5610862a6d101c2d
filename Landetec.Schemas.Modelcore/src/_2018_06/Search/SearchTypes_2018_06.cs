namespace Landetec.Schemas.Modelcore._2018_06.Search {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2018-06/Search", IsNullable=false)]
        public class ClassificationExpressionInput {
            
            private string RootTypeField;
            
            private string ClientidField;
            
            private string TraversalKeyField;
            
            private ClassificationExpression ClassificationExpressionField;
            
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rootType")]
            public string RootType {
                get {
                    return this.RootTypeField;
                }
                set {
                    this.RootTypeField = value;
                }
            }
            
            public string getRootType() {
                return this.RootTypeField;
            }

            public void setRootType(string val) {
                this.RootTypeField = val;
            }
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientid")]
            public string Clientid {
                get {
                    return this.ClientidField;
                }
                set {
                    this.ClientidField = value;
                }
            }
            
            public string getClientid() {
                return this.ClientidField;
            }

            public void setClientid(string val) {
                this.ClientidField = val;
            }
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="traversalKey")]
            public string TraversalKey {
                get {
                    return this.TraversalKeyField;
                }
                set {
                    this.TraversalKeyField = value;
                }
            }
            
            public string getTraversalKey() {
                return this.TraversalKeyField;
            }

            public void setTraversalKey(string val) {
                this.TraversalKeyField = val;
            }
            [System.Xml.Serialization.XmlElementAttribute("classificationExpression")]
            public ClassificationExpression ClassificationExpression {
                get {
                    return this.ClassificationExpressionField;
                }
                set {
                    this.ClassificationExpressionField = value;
                }
            }
            
            public ClassificationExpression getClassificationExpression() {
                return this.ClassificationExpressionField;
            }

            public void setClassificationExpression(ClassificationExpression val) {
                this.ClassificationExpressionField = val;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2018-06/Search", IsNullable=false)]
        public class ClassificationExpression {
            
            private string InClassClassNameField;
            
            private int[] AttributeIdsField;
            
            private string[] AttributeValuesField;
            
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="inClassClassName")]
            public string InClassClassName {
                get {
                    return this.InClassClassNameField;
                }
                set {
                    this.InClassClassNameField = value;
                }
            }
            
            public string getInClassClassName() {
                return this.InClassClassNameField;
            }

            public void setInClassClassName(string val) {
                this.InClassClassNameField = val;
            }
            [System.Xml.Serialization.XmlElementAttribute("attributeIds")]
            public int[] AttributeIds {
                get {
                    return this.AttributeIdsField;
                }
                set {
                    this.AttributeIdsField = value;
                }
            }
            
            public System.Collections.ArrayList getAttributeIds() {
                if ((this.AttributeIdsField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.AttributeIdsField);
                }
            }
            
            public void setAttributeIds(System.Collections.ArrayList val) {
                this.AttributeIdsField = new int[val.Count];
                val.CopyTo(this.AttributeIdsField);
            }
            
            [System.Xml.Serialization.XmlElementAttribute("attributeValues")]
            public string[] AttributeValues {
                get {
                    return this.AttributeValuesField;
                }
                set {
                    this.AttributeValuesField = value;
                }
            }
            
            public System.Collections.ArrayList getAttributeValues() {
                if ((this.AttributeValuesField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.AttributeValuesField);
                }
            }
            
            public void setAttributeValues(System.Collections.ArrayList val) {
                this.AttributeValuesField = new string[val.Count];
                val.CopyTo(this.AttributeValuesField);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2018-06/Search", IsNullable=false)]
        public class CreateSearchExpressionsInput {
            
            private SearchExpressionInput SearchExpressionInputField;
            
            [System.Xml.Serialization.XmlElementAttribute("searchExpressionInput")]
            public SearchExpressionInput SearchExpressionInput {
                get {
                    return this.SearchExpressionInputField;
                }
                set {
                    this.SearchExpressionInputField = value;
                }
            }
            
            public SearchExpressionInput getSearchExpressionInput() {
                return this.SearchExpressionInputField;
            }

            public void setSearchExpressionInput(SearchExpressionInput val) {
                this.SearchExpressionInputField = val;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2018-06/Search", IsNullable=false)]
        public class GetRecipes3Input {
            
            private ModelObject[] RecipeContainersField;
            
            [System.Xml.Serialization.XmlElementAttribute("recipeContainers")]
            public ModelObject[] RecipeContainers {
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
                this.RecipeContainersField = new ModelObject[val.Count];
                val.CopyTo(this.RecipeContainersField);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2018-06/Search", IsNullable=false)]
        public class IncludeAllExpressionInput {
            
            private string ClientidField;
            
            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientid")]
            public string Clientid {
                get {
                    return this.ClientidField;
                }
                set {
                    this.ClientidField = value;
                }
            }
            
            public string getClientid() {
                return this.ClientidField;
            }

            public void setClientid(string val) {
                this.ClientidField = val;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2018-06/Search", IsNullable=false)]
        public class RecipeData3 {
            
            private ModelObject RecipeContainerField;
            
            private SearchRecipe3 RecipeField;
            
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
            [System.Xml.Serialization.XmlElementAttribute("recipe")]
            public SearchRecipe3 Recipe {
                get {
                    return this.RecipeField;
                }
                set {
                    this.RecipeField = value;
                }
            }
            
            public SearchRecipe3 getRecipe() {
                return this.RecipeField;
            }

            public void setRecipe(SearchRecipe3 val) {
                this.RecipeField = val;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2018-06/Search", IsNullable=false)]
        public class RecipeResponse3 {
            
            private ServiceData ServiceDataField;
            
            private RecipeData3[] SearchRecipesField;
            
            [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
            public ServiceData ServiceData {
                get {
                    return this.ServiceDataField;
                }
                set {
                    this.ServiceDataField = value;
                }
            }
            
            public ServiceData getServiceData() {
                return this.ServiceDataField;
            }

            public void setServiceData(ServiceData val) {
                this.ServiceDataField = val;
            }
            [System.Xml.Serialization.XmlElementAttribute("searchRecipes")]
            public RecipeData3[] SearchRecipes {
                get {
                    return this.SearchRecipesField;
                }
                set {
                    this.SearchRecipesField = value;
                }
            }
            
            public System.Collections.ArrayList getSearchRecipes() {
                if ((this.SearchRecipesField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.SearchRecipesField);
                }
            }
            
            public void setSearchRecipes(System.Collections.ArrayList val) {
                this.SearchRecipesField = new RecipeData3[val.Count];
                val.CopyTo(this.SearchRecipesField);
            }
        }
}
