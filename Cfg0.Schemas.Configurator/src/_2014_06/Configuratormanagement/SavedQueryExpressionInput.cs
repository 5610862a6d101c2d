namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SavedQueryExpressionInput", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class SavedQueryExpressionInput
    {
        
        private string clientIdField;
        
        private string[] entriesField;
        
        private string[] valuesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject savedQueryField;
        
        private SearchResultTableColumn[] resultColumnsField;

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
        [System.Xml.Serialization.XmlElementAttribute("entries")]
        public string[] Entries
        {
            get
            {
                return this.entriesField;
            }
            set
            {
                this.entriesField = value;
            }
        }
        public System.Collections.ArrayList getEntries() {
            if ((this.entriesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.entriesField);
            }
        }
        public void setEntries(System.Collections.ArrayList val) {
            this.entriesField = new string[val.Count];
            val.CopyTo(this.entriesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
            }
        }
        public System.Collections.ArrayList getValues() {
            if ((this.valuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valuesField);
            }
        }
        public void setValues(System.Collections.ArrayList val) {
            this.valuesField = new string[val.Count];
            val.CopyTo(this.valuesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("savedQuery")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SavedQuery
        {
            get
            {
                return this.savedQueryField;
            }
            set
            {
                this.savedQueryField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSavedQuery() {
            return this.savedQueryField;
        }
        public void setSavedQuery(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.savedQueryField = val;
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
    }
}
