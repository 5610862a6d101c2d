namespace Teamcenter.Schemas.Internal.Multisite._2018_06.Search{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2018-06/Search", IsNullable=false)]
    public class FetchOdsResponse {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        private FetchOdsResults resultsField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("results")]
        public FetchOdsResults Results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }

        public FetchOdsResults getResults() {
            return this.resultsField;
        }

        public void setResults(FetchOdsResults val) {
            this.resultsField = val;
        }
    }
}
