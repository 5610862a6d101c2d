using System.Collections;

namespace Teamcenter.Schemas.Internal.Importexport._2017_11.Fileimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2017-11/FileImportExport", IsNullable=false)]
    public class ImportDocumentOfflineInput {
        
        private ImportDocumentInputData[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ImportDocumentInputData[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.inputsField);
            }
        }

        public void setInputs(ArrayList val) {
            this.inputsField = new ImportDocumentInputData[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
