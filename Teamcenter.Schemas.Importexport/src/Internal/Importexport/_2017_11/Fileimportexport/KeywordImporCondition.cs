namespace Teamcenter.Schemas.Internal.Importexport._2017_11.Fileimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2017-11/FileImportExport", IsNullable=false)]
    public class KeywordImporCondition {
        
        private string keywordField;
        
        private string opTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("keyword")]
        public string Keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }

        public string getKeyword() {
            return this.keywordField;
        }

        public void setKeyword(string val) {
            this.keywordField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("opType")]
        public string OpType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
            }
        }

        public string getOpType() {
            return this.opTypeField;
        }

        public void setOpType(string val) {
            this.opTypeField = val;
        }
    }
}
