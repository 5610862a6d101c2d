using System.Xml.Serialization;

namespace Rlz0.Schemas.Internal.Realization._2016_05.Search {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Internal/Realization/2016-05/Search", IsNullable=false)]
    public class SearchOptions {
        
        private int DefaultLoadCountField;
        
        private string SortOrderField;
        
        private string[] SortAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultLoadCount")]
        public int DefaultLoadCount {
            get {
                return this.DefaultLoadCountField;
            }
            set {
                this.DefaultLoadCountField = value;
            }
        }
        public int getDefaultLoadCount() {
            return this.DefaultLoadCountField;
        }
        public void setDefaultLoadCount(int val) {
            this.DefaultLoadCountField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sortOrder")]
        public string SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        public string getSortOrder() {
            return this.SortOrderField;
        }
        public void setSortOrder(string val) {
            this.SortOrderField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sortAttributes")]
        public string[] SortAttributes {
            get {
                return this.SortAttributesField;
            }
            set {
                this.SortAttributesField = value;
            }
        }
        public System.Collections.ArrayList getSortAttributes() {
            if(this.SortAttributesField == null) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SortAttributesField);
            }
        }
        public void setSortAttributes(System.Collections.ArrayList val) {
            this.SortAttributesField = new string[val.Count];
            val.CopyTo(this.SortAttributesField);
        }
    }
}
