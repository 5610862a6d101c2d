namespace Teamcenter.Schemas.Internal.Multisite._2011_06.Importexportasync{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2011-06/ImportExportAsync", IsNullable=false)]
    public class RemoteExportOutput {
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
