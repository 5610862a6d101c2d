using System.Collections;

namespace Teamcenter.Schemas.Internal.Importexport._2017_11.Fileimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2017-11/FileImportExport", IsNullable=false)]
    public class KeywordImportOptions {
        
        private Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.ImportExportOptions[] importOptionsField;
        
        private KeywordImportRule[] keywordImportRulesField;
        
        [System.Xml.Serialization.XmlElementAttribute("importOptions")]
        public Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.ImportExportOptions[] ImportOptions {
            get {
                return this.importOptionsField;
            }
            set {
                this.importOptionsField = value;
            }
        }

        public ArrayList getImportOptions() {
            if ((this.importOptionsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.importOptionsField);
            }
        }

        public void setImportOptions(ArrayList val) {
            this.importOptionsField = new Teamcenter.Schemas.Importexport._2011_06.Fileimportexport.ImportExportOptions[val.Count];
            val.CopyTo(this.importOptionsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("keywordImportRules")]
        public KeywordImportRule[] KeywordImportRules {
            get {
                return this.keywordImportRulesField;
            }
            set {
                this.keywordImportRulesField = value;
            }
        }

        public ArrayList getKeywordImportRules() {
            if ((this.keywordImportRulesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.keywordImportRulesField);
            }
        }

        public void setKeywordImportRules(ArrayList val) {
            this.keywordImportRulesField = new KeywordImportRule[val.Count];
            val.CopyTo(this.keywordImportRulesField);
        }
    }
}
