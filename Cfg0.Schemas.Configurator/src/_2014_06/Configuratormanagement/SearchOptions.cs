namespace Cfg0.Schemas.Internal.Configurator._2014_06.Configuratormanagement
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SearchOptions", Namespace="http://cfg0.com/Schemas/Internal/Configurator/2014-06/ConfiguratorManagement", IsNullable=false)]
    public class SearchOptions
    {
        
        private int defaultLoadCountField;
        
        private string[] sortAttributesField;
        
        private string[] sortOrderField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("defaultLoadCount")]
        public int DefaultLoadCount
        {
            get
            {
                return this.defaultLoadCountField;
            }
            set
            {
                this.defaultLoadCountField = value;
            }
        }
        public int getDefaultLoadCount() {
            return this.defaultLoadCountField;
        }
        public void setDefaultLoadCount(int val) {
            this.defaultLoadCountField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sortAttributes")]
        public string[] SortAttributes
        {
            get
            {
                return this.sortAttributesField;
            }
            set
            {
                this.sortAttributesField = value;
            }
        }
        public System.Collections.ArrayList getSortAttributes() {
            if ((this.sortAttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sortAttributesField);
            }
        }
        public void setSortAttributes(System.Collections.ArrayList val) {
            this.sortAttributesField = new string[val.Count];
            val.CopyTo(this.sortAttributesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sortOrder")]
        public string[] SortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
            }
        }
        public System.Collections.ArrayList getSortOrder() {
            if ((this.sortOrderField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sortOrderField);
            }
        }
        public void setSortOrder(System.Collections.ArrayList val) {
            this.sortOrderField = new string[val.Count];
            val.CopyTo(this.sortOrderField);
        }
    }
}
