#pragma warning disable 1591

namespace Landetec.Schemas.Modelcore._2017_05.Search {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2017-05/Search", IsNullable=false)]
    public class CompositeSearchExpressionInput {
        
        private string compositeSearchTypeField;
        
        private string clientidField;
        
        private SearchExpressionInput[] searchExpressionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="compositeSearchType")]
        public string CompositeSearchType {
            get {
                return this.compositeSearchTypeField;
            }
            set {
                this.compositeSearchTypeField = value;
            }
        }

        public string getCompositeSearchType()
        {
            return this.compositeSearchTypeField;
        }

        public void setCompositeSearchType(string val)
        {
            this.compositeSearchTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientid")]
        public string Clientid {
            get {
                return this.clientidField;
            }
            set {
                this.clientidField = value;
            }
        }

        public string getClientid()
        {
            return this.clientidField;
        }

        public void setClientid(string val)
        {
            this.clientidField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchExpressions")]
        public SearchExpressionInput[] SearchExpressions {
            get {
                return this.searchExpressionsField;
            }
            set {
                this.searchExpressionsField = value;
            }
        }

        public System.Collections.ArrayList getSearchExpressions()
        {
            if((this.searchExpressionsField == null)) {
                return (new System.Collections.ArrayList());
            }
            else {
                return (new System.Collections.ArrayList(this.searchExpressionsField));
            }
        }

        public void setSearchExpressions(System.Collections.ArrayList val)
        {
            this.searchExpressionsField = new SearchExpressionInput[val.Count];
            val.CopyTo(this.searchExpressionsField);
        }
    }
}

#pragma warning restore 1591
