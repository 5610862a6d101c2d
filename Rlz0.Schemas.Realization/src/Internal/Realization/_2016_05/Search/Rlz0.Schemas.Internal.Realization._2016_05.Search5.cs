using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;
using System.Xml.Serialization;

namespace Rlz0.Schemas.Internal.Realization._2016_05.Search {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Internal/Realization/2016-05/Search", IsNullable=false)]
    public class SearchResponse {
        
        private bool FinishedField;
        
        private SubsetToModelElementsMap[] SearchResultsField;
        
        private ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="finished")]
        public bool Finished {
            get {
                return this.FinishedField;
            }
            set {
                this.FinishedField = value;
            }
        }
        public bool getFinished() {
            return this.FinishedField;
        }
        public void setFinished(bool val) {
            this.FinishedField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchResults")]
        public SubsetToModelElementsMap[] SearchResults {
            get {
                return this.SearchResultsField;
            }
            set {
                this.SearchResultsField = value;
            }
        }
        public ArrayList getSearchResults() {
            if(this.SearchResultsField == null) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SearchResultsField);
            }
        }
        public void setSearchResults(ArrayList val) {
            this.SearchResultsField = new SubsetToModelElementsMap[val.Count];
            val.CopyTo(this.SearchResultsField);
        }

        /// <remarks/>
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
    }
}
