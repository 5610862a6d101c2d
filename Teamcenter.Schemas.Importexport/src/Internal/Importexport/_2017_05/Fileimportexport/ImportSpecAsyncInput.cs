namespace Teamcenter.Schemas.Internal.Importexport._2017_05.Fileimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2017-05/FileImportExport", IsNullable=false)]
    public class ImportSpecAsyncInput {
        
        private Teamcenter.Schemas.Importexport._2012_09.Fileimportexport.ImportFromApplicationInputData3 inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public Teamcenter.Schemas.Importexport._2012_09.Fileimportexport.ImportFromApplicationInputData3 Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public Teamcenter.Schemas.Importexport._2012_09.Fileimportexport.ImportFromApplicationInputData3 getInput() {
            return this.inputField;
        }

        public void setInput(Teamcenter.Schemas.Importexport._2012_09.Fileimportexport.ImportFromApplicationInputData3 val) {
            this.inputField = val;
        }
    }
}
