namespace Teamcenter.Schemas.Internal.Multisite._2011_06.Importexportasync{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2011-06/ImportExportAsync", IsNullable=false)]
    public class ImportExportOptionsInfo {
        private string optionNameField;

        private string[] optionValueField;

        [System.Xml.Serialization.XmlAttributeAttribute("optionName")]
        public string OptionName {
            get {
                return this.optionNameField;
            }
            set {
                this.optionNameField = value;
            }
        }

        public string getOptionName() {
            return this.optionNameField;
        }

        public void setOptionName(string val) {
            this.optionNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("optionValue")]
        public string[] OptionValue {
            get {
                return this.optionValueField;
            }
            set {
                this.optionValueField = value;
            }
        }

        public System.Collections.ArrayList getOptionValue() {
            if ((this.optionValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.optionValueField);
            }
        }

        public void setOptionValue(System.Collections.ArrayList val) {
            this.optionValueField = new string[val.Count];
            val.CopyTo(this.optionValueField);
        }
    }
}
