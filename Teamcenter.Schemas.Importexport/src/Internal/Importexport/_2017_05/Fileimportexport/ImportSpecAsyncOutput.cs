namespace Teamcenter.Schemas.Internal.Importexport._2017_05.Fileimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2017-05/FileImportExport", IsNullable=false)]
    public class ImportSpecAsyncOutput {
        
        private string outField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("out")]
        public string Out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }

        public string getOut() {
            return this.outField;
        }

        public void setOut(string val) {
            this.outField = val;
        }
    }
}
