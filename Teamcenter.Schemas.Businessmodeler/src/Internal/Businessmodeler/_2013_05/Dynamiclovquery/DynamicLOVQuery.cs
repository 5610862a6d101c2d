namespace Teamcenter.Schemas.Internal.Businessmodeler._2013_05.Dynamiclovquery {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery", IsNullable=false)]
    public class ExecuteDynamicLOVQueryInput {
        
        private QueryData QueryDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queryData")]
        public QueryData QueryData {
            get {
                return this.QueryDataField;
            }
            set {
                this.QueryDataField = value;
            }
        }
        
        public QueryData getQueryData() {
            return this.QueryDataField;
        }
        
        public void setQueryData(QueryData val) {
            this.QueryDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery", IsNullable=false)]
    public class LOVData {
        
        private string DescriptionPropertyField;
        
        private string ValuePropertyField;
        
        private string[] FilterPropertiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="descriptionProperty")]
        public string DescriptionProperty {
            get {
                return this.DescriptionPropertyField;
            }
            set {
                this.DescriptionPropertyField = value;
            }
        }
        
        public string getDescriptionProperty() {
            return this.DescriptionPropertyField;
        }
        
        public void setDescriptionProperty(string val) {
            this.DescriptionPropertyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueProperty")]
        public string ValueProperty {
            get {
                return this.ValuePropertyField;
            }
            set {
                this.ValuePropertyField = value;
            }
        }
        
        public string getValueProperty() {
            return this.ValuePropertyField;
        }
        
        public void setValueProperty(string val) {
            this.ValuePropertyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterProperties")]
        public string[] FilterProperties {
            get {
                return this.FilterPropertiesField;
            }
            set {
                this.FilterPropertiesField = value;
            }
        }
        
        public System.Collections.ArrayList getFilterProperties() {
            if ((this.FilterPropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.FilterPropertiesField);
            }
        }
        
        public void setFilterProperties(System.Collections.ArrayList val) {
            this.FilterPropertiesField = new string[val.Count];
            val.CopyTo(this.FilterPropertiesField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery", IsNullable=false)]
    public class LovFilterData {
        
        private int SortOrderField;
        
        private string SortPropertyNameField;
        
        private int MaxResultField;
        
        private string FilterStringField;
        
        private int NumberToLoadField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sortOrder")]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        public int getSortOrder() {
            return this.SortOrderField;
        }
        
        public void setSortOrder(int val) {
            this.SortOrderField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sortPropertyName")]
        public string SortPropertyName {
            get {
                return this.SortPropertyNameField;
            }
            set {
                this.SortPropertyNameField = value;
            }
        }
        
        public string getSortPropertyName() {
            return this.SortPropertyNameField;
        }
        
        public void setSortPropertyName(string val) {
            this.SortPropertyNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxResult")]
        public int MaxResult {
            get {
                return this.MaxResultField;
            }
            set {
                this.MaxResultField = value;
            }
        }
        
        public int getMaxResult() {
            return this.MaxResultField;
        }
        
        public void setMaxResult(int val) {
            this.MaxResultField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="filterString")]
        public string FilterString {
            get {
                return this.FilterStringField;
            }
            set {
                this.FilterStringField = value;
            }
        }
        
        public string getFilterString() {
            return this.FilterStringField;
        }
        
        public void setFilterString(string val) {
            this.FilterStringField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="numberToLoad")]
        public int NumberToLoad {
            get {
                return this.NumberToLoadField;
            }
            set {
                this.NumberToLoadField = value;
            }
        }
        
        public int getNumberToLoad() {
            return this.NumberToLoadField;
        }
        
        public void setNumberToLoad(int val) {
            this.NumberToLoadField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery", IsNullable=false)]
    public class LOVSearchResults {
        
        private LOVData[] LovValuesField;
        
        private string[] UnprocessedUIDsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lovValues")]
        public LOVData[] LovValues {
            get {
                return this.LovValuesField;
            }
            set {
                this.LovValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getLovValues() {
            if ((this.LovValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LovValuesField);
            }
        }
        
        public void setLovValues(System.Collections.ArrayList val) {
            this.LovValuesField = new LOVData[val.Count];
            val.CopyTo(this.LovValuesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unprocessedUIDs")]
        public string[] UnprocessedUIDs {
            get {
                return this.UnprocessedUIDsField;
            }
            set {
                this.UnprocessedUIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getUnprocessedUIDs() {
            if ((this.UnprocessedUIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UnprocessedUIDsField);
            }
        }
        
        public void setUnprocessedUIDs(System.Collections.ArrayList val) {
            this.UnprocessedUIDsField = new string[val.Count];
            val.CopyTo(this.UnprocessedUIDsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery", IsNullable=false)]
    public class QueryData {
        
        private string QueryClassField;
        
        private string QueryStringField;
        
        private LOVData LovInputDataField;
        
        private LovFilterData FilterDataField;
        
        private string[] UnprocessedUIDsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryClass")]
        public string QueryClass {
            get {
                return this.QueryClassField;
            }
            set {
                this.QueryClassField = value;
            }
        }
        
        public string getQueryClass() {
            return this.QueryClassField;
        }
        
        public void setQueryClass(string val) {
            this.QueryClassField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryString")]
        public string QueryString {
            get {
                return this.QueryStringField;
            }
            set {
                this.QueryStringField = value;
            }
        }
        
        public string getQueryString() {
            return this.QueryStringField;
        }
        
        public void setQueryString(string val) {
            this.QueryStringField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lovInputData")]
        public LOVData LovInputData {
            get {
                return this.LovInputDataField;
            }
            set {
                this.LovInputDataField = value;
            }
        }
        
        public LOVData getLovInputData() {
            return this.LovInputDataField;
        }
        
        public void setLovInputData(LOVData val) {
            this.LovInputDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterData")]
        public LovFilterData FilterData {
            get {
                return this.FilterDataField;
            }
            set {
                this.FilterDataField = value;
            }
        }
        
        public LovFilterData getFilterData() {
            return this.FilterDataField;
        }
        
        public void setFilterData(LovFilterData val) {
            this.FilterDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unprocessedUIDs")]
        public string[] UnprocessedUIDs {
            get {
                return this.UnprocessedUIDsField;
            }
            set {
                this.UnprocessedUIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getUnprocessedUIDs() {
            if ((this.UnprocessedUIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UnprocessedUIDsField);
            }
        }
        
        public void setUnprocessedUIDs(System.Collections.ArrayList val) {
            this.UnprocessedUIDsField = new string[val.Count];
            val.CopyTo(this.UnprocessedUIDsField);
        }
    }
}
