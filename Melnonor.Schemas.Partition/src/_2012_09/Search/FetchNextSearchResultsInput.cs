using System.Xml.Serialization;

namespace Melnonor.Schemas.Partition._2012_09.Search
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable = false)]
    public class FetchNextSearchResultsInput
    {
        [System.Xml.Serialization.XmlElementAttribute("searchCursor")]
        public SearchCursor SearchCursor
        {
            get
            {
                return this.SearchCursorField;
            }
            set
            {
                this.SearchCursorField = value;
            }
        }

        public SearchCursor getSearchCursor()
        {
            return this.SearchCursorField;
        }

        public void setSearchCursor(SearchCursor val)
        {
            this.SearchCursorField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("partitionScope")]
        public PartitionScope PartitionScope
        {
            get
            {
                return this.PartitionScopeField;
            }
            set
            {
                this.PartitionScopeField = value;
            }
        }

        public PartitionScope getPartitionScope()
        {
            return this.PartitionScopeField;
        }

        public void setPartitionScope(PartitionScope val)
        {
            this.PartitionScopeField = val;
        }

        private SearchCursor SearchCursorField;

        private PartitionScope PartitionScopeField;
    }
}
