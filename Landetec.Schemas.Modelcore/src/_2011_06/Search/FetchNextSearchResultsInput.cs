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
    public class FetchNextSearchResultsInput {
        
        private SearchCursor SearchCursorField;

        [XmlElementAttribute("searchCursor")]
        public SearchCursor SearchCursor {
            get {
                return this.SearchCursorField;
            }
            set {
                this.SearchCursorField = value;
            }
        }

        public SearchCursor getSearchCursor() {
            return this.SearchCursorField;
        }
        
        public void setSearchCursor(SearchCursor val) {
            this.SearchCursorField = val;
        }
    }
}
