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
    public class CreateSearchExpressionsInput {
        
        private SearchExpressionInput SearchExpInputField;

        [XmlElementAttribute("searchExpInput")]
        public SearchExpressionInput SearchExpInput {
            get {
                return this.SearchExpInputField;
            }
            set {
                this.SearchExpInputField = value;
            }
        }

        public SearchExpressionInput getSearchExpInput() {
            return this.SearchExpInputField;
        }
        
        public void setSearchExpInput(SearchExpressionInput val) {
            this.SearchExpInputField = val;
        }
    }
}
