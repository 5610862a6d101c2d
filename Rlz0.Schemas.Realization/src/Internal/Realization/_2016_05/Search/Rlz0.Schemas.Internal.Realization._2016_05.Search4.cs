using System.Xml.Serialization;

namespace Rlz0.Schemas.Internal.Realization._2016_05.Search {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Internal/Realization/2016-05/Search", IsNullable=false)]
    public class SearchRecipe {
        
        private SearchScope ScopeField;
        
        private SearchExpressionSet SearchExpressionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scope")]
        public SearchScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
        public SearchScope getScope() {
            return this.ScopeField;
        }
        public void setScope(SearchScope val) {
            this.ScopeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchExpression")]
        public SearchExpressionSet SearchExpression {
            get {
                return this.SearchExpressionField;
            }
            set {
                this.SearchExpressionField = value;
            }
        }
        public SearchExpressionSet getSearchExpression() {
            return this.SearchExpressionField;
        }
        public void setSearchExpression(SearchExpressionSet val) {
            this.SearchExpressionField = val;
        }
    }
}
