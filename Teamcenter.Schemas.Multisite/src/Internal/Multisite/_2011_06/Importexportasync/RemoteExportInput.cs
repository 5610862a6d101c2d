namespace Teamcenter.Schemas.Internal.Multisite._2011_06.Importexportasync{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2011-06/ImportExportAsync", IsNullable=false)]
    public class RemoteExportInput {
        private RemoteExportInfo[] reInfosField;

        [System.Xml.Serialization.XmlElementAttribute("reInfos")]
        public RemoteExportInfo[] ReInfos {
            get {
                return this.reInfosField;
            }
            set {
                this.reInfosField = value;
            }
        }

        public System.Collections.ArrayList getReInfos() {
            if ((this.reInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.reInfosField);
            }
        }

        public void setReInfos(System.Collections.ArrayList val) {
            this.reInfosField = new RemoteExportInfo[val.Count];
            val.CopyTo(this.reInfosField);
        }
    }
}
