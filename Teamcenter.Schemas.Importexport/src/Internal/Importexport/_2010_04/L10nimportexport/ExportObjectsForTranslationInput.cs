namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable=false)]
    public class ExportObjectsForTranslationInput {
        
        private ObjectsInfo inpuInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("inpuInfo")]
        public ObjectsInfo InpuInfo {
            get {
                return this.inpuInfoField;
            }
            set {
                this.inpuInfoField = value;
            }
        }

        public ObjectsInfo getInpuInfo() {
            return this.inpuInfoField;
        }

        public void setInpuInfo(ObjectsInfo val) {
            this.inpuInfoField = val;
        }
    }
}
