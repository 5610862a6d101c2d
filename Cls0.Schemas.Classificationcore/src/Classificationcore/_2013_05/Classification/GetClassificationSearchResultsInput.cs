namespace Cls0.Schemas.Classificationcore._2013_05.Classification
{
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable = false)]
    public class GetClassificationSearchResultsInput {
        
        private GetClassificationSearchResultsInputInfo SearchResultsInputField;

        [XmlElement("searchResultsInput")]
        public GetClassificationSearchResultsInputInfo SearchResultsInput
        {
            get
            {
                return this.SearchResultsInputField;
            }
            set
            {
                this.SearchResultsInputField = value;
            }
        }

        public GetClassificationSearchResultsInputInfo getSearchResultsInput() {
            return this.SearchResultsInputField;
        }
        
        public void setSearchResultsInput(GetClassificationSearchResultsInputInfo val) {
            this.SearchResultsInputField = val;
        }
    }
}
