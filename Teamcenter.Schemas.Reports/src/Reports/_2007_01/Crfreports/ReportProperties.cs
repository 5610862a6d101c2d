namespace Teamcenter.Schemas.Reports._2007_01.Crfreports {
    using System.Xml.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2007-01/CrfReports", IsNullable=false)]
    public class ReportProperties {
        
        private string RdSourceField;
        
        private string RdDescriptionField;
        
        private string RdIdField;
        
        private int RdTypeField;
        
        private string RdPropertySourceField;
        
        private int RdStateField;
        
        private string RdClassField;
        
        private string RdNameField;
        
        private string RdFolderNameField;
        
        private string RdQuerySourceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RdStylesheetsField;
        
        private string[] RdEntriesField;
        
        private string[] RdValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rdSource")]
        public string RdSource {
            get {
                return this.RdSourceField;
            }
            set {
                this.RdSourceField = value;
            }
        }
        
        public string getRdSource() {
            return this.RdSourceField;
        }
        
        public void setRdSource(string val) {
            this.RdSourceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rdDescription")]
        public string RdDescription {
            get {
                return this.RdDescriptionField;
            }
            set {
                this.RdDescriptionField = value;
            }
        }
        
        public string getRdDescription() {
            return this.RdDescriptionField;
        }
        
        public void setRdDescription(string val) {
            this.RdDescriptionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rdId")]
        public string RdId {
            get {
                return this.RdIdField;
            }
            set {
                this.RdIdField = value;
            }
        }
        
        public string getRdId() {
            return this.RdIdField;
        }
        
        public void setRdId(string val) {
            this.RdIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rdType")]
        public int RdType {
            get {
                return this.RdTypeField;
            }
            set {
                this.RdTypeField = value;
            }
        }
        
        public int getRdType() {
            return this.RdTypeField;
        }
        
        public void setRdType(int val) {
            this.RdTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rdPropertySource")]
        public string RdPropertySource {
            get {
                return this.RdPropertySourceField;
            }
            set {
                this.RdPropertySourceField = value;
            }
        }
        
        public string getRdPropertySource() {
            return this.RdPropertySourceField;
        }
        
        public void setRdPropertySource(string val) {
            this.RdPropertySourceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rdState")]
        public int RdState {
            get {
                return this.RdStateField;
            }
            set {
                this.RdStateField = value;
            }
        }
        
        public int getRdState() {
            return this.RdStateField;
        }
        
        public void setRdState(int val) {
            this.RdStateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rdClass")]
        public string RdClass {
            get {
                return this.RdClassField;
            }
            set {
                this.RdClassField = value;
            }
        }
        
        public string getRdClass() {
            return this.RdClassField;
        }
        
        public void setRdClass(string val) {
            this.RdClassField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rdName")]
        public string RdName {
            get {
                return this.RdNameField;
            }
            set {
                this.RdNameField = value;
            }
        }
        
        public string getRdName() {
            return this.RdNameField;
        }
        
        public void setRdName(string val) {
            this.RdNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rdFolderName")]
        public string RdFolderName {
            get {
                return this.RdFolderNameField;
            }
            set {
                this.RdFolderNameField = value;
            }
        }
        
        public string getRdFolderName() {
            return this.RdFolderNameField;
        }
        
        public void setRdFolderName(string val) {
            this.RdFolderNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="rdQuerySource")]
        public string RdQuerySource {
            get {
                return this.RdQuerySourceField;
            }
            set {
                this.RdQuerySourceField = value;
            }
        }
        
        public string getRdQuerySource() {
            return this.RdQuerySourceField;
        }
        
        public void setRdQuerySource(string val) {
            this.RdQuerySourceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rdStylesheets")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RdStylesheets {
            get {
                return this.RdStylesheetsField;
            }
            set {
                this.RdStylesheetsField = value;
            }
        }
        
        public System.Collections.ArrayList getRdStylesheets() {
            if ((this.RdStylesheetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RdStylesheetsField);
            }
        }
        
        public void setRdStylesheets(System.Collections.ArrayList val) {
            this.RdStylesheetsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RdStylesheetsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rdEntries")]
        public string[] RdEntries {
            get {
                return this.RdEntriesField;
            }
            set {
                this.RdEntriesField = value;
            }
        }
        
        public System.Collections.ArrayList getRdEntries() {
            if ((this.RdEntriesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RdEntriesField);
            }
        }
        
        public void setRdEntries(System.Collections.ArrayList val) {
            this.RdEntriesField = new string[val.Count];
            val.CopyTo(this.RdEntriesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rdValues")]
        public string[] RdValues {
            get {
                return this.RdValuesField;
            }
            set {
                this.RdValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getRdValues() {
            if ((this.RdValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RdValuesField);
            }
        }
        
        public void setRdValues(System.Collections.ArrayList val) {
            this.RdValuesField = new string[val.Count];
            val.CopyTo(this.RdValuesField);
        }
    }
}
