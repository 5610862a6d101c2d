namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ResultTypeInput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class ResultTypeInput
    {
        
        private string clientIdField;
        
        private string[] searchResultObjectTypesField;
        
        private SearchResultTableColumn[] resultColumnsField;
        
        private SearchPredicateParameters[] predicateClauseParametersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        public string getClientId() {
            return this.clientIdField;
        }
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("searchResultObjectTypes")]
        public string[] SearchResultObjectTypes
        {
            get
            {
                return this.searchResultObjectTypesField;
            }
            set
            {
                this.searchResultObjectTypesField = value;
            }
        }
        public System.Collections.ArrayList getSearchResultObjectTypes() {
            if ((this.searchResultObjectTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.searchResultObjectTypesField);
            }
        }
        public void setSearchResultObjectTypes(System.Collections.ArrayList val) {
            this.searchResultObjectTypesField = new string[val.Count];
            val.CopyTo(this.searchResultObjectTypesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resultColumns")]
        public SearchResultTableColumn[] ResultColumns
        {
            get
            {
                return this.resultColumnsField;
            }
            set
            {
                this.resultColumnsField = value;
            }
        }
        public System.Collections.ArrayList getResultColumns() {
            if ((this.resultColumnsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.resultColumnsField);
            }
        }
        public void setResultColumns(System.Collections.ArrayList val) {
            this.resultColumnsField = new SearchResultTableColumn[val.Count];
            val.CopyTo(this.resultColumnsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("predicateClauseParameters")]
        public SearchPredicateParameters[] PredicateClauseParameters
        {
            get
            {
                return this.predicateClauseParametersField;
            }
            set
            {
                this.predicateClauseParametersField = value;
            }
        }
        public System.Collections.ArrayList getPredicateClauseParameters() {
            if ((this.predicateClauseParametersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.predicateClauseParametersField);
            }
        }
        public void setPredicateClauseParameters(System.Collections.ArrayList val) {
            this.predicateClauseParametersField = new SearchPredicateParameters[val.Count];
            val.CopyTo(this.predicateClauseParametersField);
        }
    }
}
