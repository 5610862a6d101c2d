#pragma warning disable 1591

namespace Landetec.Schemas.Modelcore._2018_06.Search {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2018-06/Search", IsNullable=false)]
    public class SearchRecipe3 {
        
        private SearchScope2 scopeField;
        
        private Landetec.Schemas.Modelcore._2011_06.Search.ConfigurationDetail[] configDetailsField;
        
        private Landetec.Schemas.Modelcore._2014_10.Search.SearchExpressionSet2 searchExpressionField;
        
        [System.Xml.Serialization.XmlElementAttribute("scope")]
        public SearchScope2 Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }

        public SearchScope2 getScope()
        {
            return this.scopeField;
        }

        public void setScope(SearchScope2 val)
        {
            this.scopeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configDetails")]
        public Landetec.Schemas.Modelcore._2011_06.Search.ConfigurationDetail[] ConfigDetails {
            get {
                return this.configDetailsField;
            }
            set {
                this.configDetailsField = value;
            }
        }

        public System.Collections.ArrayList getConfigDetails()
        {
            if((this.configDetailsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.configDetailsField));
            }
        }

        public void setConfigDetails(System.Collections.ArrayList val)
        {
            this.configDetailsField = new Landetec.Schemas.Modelcore._2011_06.Search.ConfigurationDetail[val.Count];
            val.CopyTo(this.configDetailsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchExpression")]
        public Landetec.Schemas.Modelcore._2014_10.Search.SearchExpressionSet2 SearchExpression {
            get {
                return this.searchExpressionField;
            }
            set {
                this.searchExpressionField = value;
            }
        }

        public Landetec.Schemas.Modelcore._2014_10.Search.SearchExpressionSet2 getSearchExpression()
        {
            return this.searchExpressionField;
        }

        public void setSearchExpression(Landetec.Schemas.Modelcore._2014_10.Search.SearchExpressionSet2 val)
        {
            this.searchExpressionField = val;
        }
    }
}

#pragma warning restore 1591
