namespace Teamcenter.Schemas.Multisite._2014_10.Importexporttcxml{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Multisite/2014-10/ImportExportTCXML", IsNullable=false)]
    public class RemoteImportUIDInfo {
        private string optionSetNameField;

        private string reasonField;

        private string[] objectUIDsField;

        private int[] owningSiteIdsField;

        private ImportExportOptionsInfo[] importOptionsField;

        [System.Xml.Serialization.XmlAttributeAttribute("optionSetName")]
        public string OptionSetName {
            get {
                return this.optionSetNameField;
            }
            set {
                this.optionSetNameField = value;
            }
        }

        public string getOptionSetName() {
            return this.optionSetNameField;
        }

        public void setOptionSetName(string val) {
            this.optionSetNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("reason")]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }

        public string getReason() {
            return this.reasonField;
        }

        public void setReason(string val) {
            this.reasonField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectUIDs")]
        public string[] ObjectUIDs {
            get {
                return this.objectUIDsField;
            }
            set {
                this.objectUIDsField = value;
            }
        }

        public System.Collections.ArrayList getObjectUIDs() {
            if ((this.objectUIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectUIDsField);
            }
        }

        public void setObjectUIDs(System.Collections.ArrayList val) {
            this.objectUIDsField = new string[val.Count];
            val.CopyTo(this.objectUIDsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("owningSiteIds")]
        public int[] OwningSiteIds {
            get {
                return this.owningSiteIdsField;
            }
            set {
                this.owningSiteIdsField = value;
            }
        }

        public System.Collections.ArrayList getOwningSiteIds() {
            if ((this.owningSiteIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.owningSiteIdsField);
            }
        }

        public void setOwningSiteIds(System.Collections.ArrayList val) {
            this.owningSiteIdsField = new int[val.Count];
            val.CopyTo(this.owningSiteIdsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("importOptions")]
        public ImportExportOptionsInfo[] ImportOptions {
            get {
                return this.importOptionsField;
            }
            set {
                this.importOptionsField = value;
            }
        }

        public System.Collections.ArrayList getImportOptions() {
            if ((this.importOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.importOptionsField);
            }
        }

        public void setImportOptions(System.Collections.ArrayList val) {
            this.importOptionsField = new ImportExportOptionsInfo[val.Count];
            val.CopyTo(this.importOptionsField);
        }
    }
}
