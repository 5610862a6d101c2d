using System.Collections;

namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable=false)]
    public class ImportTranslationsInput {
        
        private TransientFileTicketStatusInfo[] fileInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("fileInfo")]
        public TransientFileTicketStatusInfo[] FileInfo {
            get {
                return this.fileInfoField;
            }
            set {
                this.fileInfoField = value;
            }
        }

        public ArrayList getFileInfo() {
            if ((this.fileInfoField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.fileInfoField);
            }
        }

        public void setFileInfo(ArrayList val) {
            this.fileInfoField = new TransientFileTicketStatusInfo[val.Count];
            val.CopyTo(this.fileInfoField);
        }
    }
}
