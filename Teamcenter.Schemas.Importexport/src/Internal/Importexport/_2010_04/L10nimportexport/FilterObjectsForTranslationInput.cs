namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable=false)]
    public class FilterObjectsForTranslationInput {
        
        private ObjectsInfo inputInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputInfo")]
        public ObjectsInfo InputInfo {
            get {
                return this.inputInfoField;
            }
            set {
                this.inputInfoField = value;
            }
        }

        public ObjectsInfo getInputInfo() {
            return this.inputInfoField;
        }

        public void setInputInfo(ObjectsInfo val) {
            this.inputInfoField = val;
        }
    }
}
