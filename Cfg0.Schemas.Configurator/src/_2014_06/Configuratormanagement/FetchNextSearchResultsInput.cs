namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class FetchNextSearchResultsInput {
        
        private int loadCountField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject searchCursorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="loadCount")]
        public int LoadCount {
            get {
                return this.loadCountField;
            }
            set {
                this.loadCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchCursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchCursor {
            get {
                return this.searchCursorField;
            }
            set {
                this.searchCursorField = value;
            }
        }

        public int getLoadCount() {
            return this.loadCountField;
        }

        public void setLoadCount(int val) {
            this.loadCountField = val;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchCursor() {
            return this.searchCursorField;
        }

        public void setSearchCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.searchCursorField = val;
        }
    }
}
