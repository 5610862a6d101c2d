#pragma warning disable 1591

namespace Landetec.Schemas.Modelcore._2017_05.Search {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2017-05/Search", IsNullable=false)]
    public class CreateSearchExpressionsInput {
        
        private SearchExpressionInput searchExpressionInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchExpressionInput")]
        public SearchExpressionInput SearchExpressionInput {
            get {
                return this.searchExpressionInputField;
            }
            set {
                this.searchExpressionInputField = value;
            }
        }

        public SearchExpressionInput getSearchExpressionInput()
        {
            return this.searchExpressionInputField;
        }

        public void setSearchExpressionInput(SearchExpressionInput val)
        {
            this.searchExpressionInputField = val;
        }
    }
}

#pragma warning restore 1591
