namespace Teamcenter.Schemas.Internal.Importexport._2018_06.L10nimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2018-06/L10NImportExport", IsNullable=false)]
    public class ExportObjectsForTranslation2Input {
        
        private ObjectsInfo2 inputObjectsInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputObjectsInfo")]
        public ObjectsInfo2 InputObjectsInfo {
            get {
                return this.inputObjectsInfoField;
            }
            set {
                this.inputObjectsInfoField = value;
            }
        }

        public ObjectsInfo2 getInputObjectsInfo() {
            return this.inputObjectsInfoField;
        }

        public void setInputObjectsInfo(ObjectsInfo2 val) {
            this.inputObjectsInfoField = val;
        }
    }
}
