namespace Teamcenter.Schemas.Reports._2007_01.Crfreports {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2007-01/CrfReports", IsNullable=false)]
    public class TransientFileInfo {
        
        private bool IsTextField;
        
        private string FileNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isText")]
        public bool IsText {
            get {
                return this.IsTextField;
            }
            set {
                this.IsTextField = value;
            }
        }
        
        public bool getIsText() {
            return this.IsTextField;
        }
        
        public void setIsText(bool val) {
            this.IsTextField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        public string getFileName() {
            return this.FileNameField;
        }
        
        public void setFileName(string val) {
            this.FileNameField = val;
        }
    }
}
