#pragma warning disable 1591

namespace Landetec.Schemas.Modelcore._2018_06.Search {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2018-06/Search", IsNullable=false)]
    public class SearchScope2 {
        
        private string domainViewKeyNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelField;
        
        private string[] searchTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject recipeContainerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="domainViewKeyName")]
        public string DomainViewKeyName {
            get {
                return this.domainViewKeyNameField;
            }
            set {
                this.domainViewKeyNameField = value;
            }
        }

        public string getDomainViewKeyName()
        {
            return this.domainViewKeyNameField;
        }

        public void setDomainViewKeyName(string val)
        {
            this.domainViewKeyNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("model")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModel()
        {
            return this.modelField;
        }

        public void setModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.modelField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchType")]
        public string[] SearchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
            }
        }

        public System.Collections.ArrayList getSearchType()
        {
            if((this.searchTypeField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.searchTypeField));
            }
        }

        public void setSearchType(System.Collections.ArrayList val)
        {
            this.searchTypeField = new string[val.Count];
            val.CopyTo(this.searchTypeField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recipeContainer")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RecipeContainer {
            get {
                return this.recipeContainerField;
            }
            set {
                this.recipeContainerField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRecipeContainer()
        {
            return this.recipeContainerField;
        }

        public void setRecipeContainer(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.recipeContainerField = val;
        }
    }
}

#pragma warning restore 1591
