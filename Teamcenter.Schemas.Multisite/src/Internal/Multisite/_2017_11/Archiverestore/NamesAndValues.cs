namespace Teamcenter.Schemas.Internal.Multisite._2017_11.Archiverestore{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2017-11/ArchiveRestore", IsNullable=false)]
    public class NamesAndValues {
        private string valueStrField;

        private string nameStrField;

        [System.Xml.Serialization.XmlAttributeAttribute("valueStr")]
        public string ValueStr {
            get {
                return this.valueStrField;
            }
            set {
                this.valueStrField = value;
            }
        }

        public string getValueStr() {
            return this.valueStrField;
        }

        public void setValueStr(string val) {
            this.valueStrField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("nameStr")]
        public string NameStr {
            get {
                return this.nameStrField;
            }
            set {
                this.nameStrField = value;
            }
        }

        public string getNameStr() {
            return this.nameStrField;
        }

        public void setNameStr(string val) {
            this.nameStrField = val;
        }
    }
}
