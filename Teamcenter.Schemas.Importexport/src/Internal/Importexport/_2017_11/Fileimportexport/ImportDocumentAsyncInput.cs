namespace Teamcenter.Schemas.Internal.Importexport._2017_11.Fileimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2017-11/FileImportExport", IsNullable=false)]
    public class ImportDocumentAsyncInput {
        
        private ImportDocumentInputData inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ImportDocumentInputData Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public ImportDocumentInputData getInput() {
            return this.inputField;
        }

        public void setInput(ImportDocumentInputData val) {
            this.inputField = val;
        }
    }
}
