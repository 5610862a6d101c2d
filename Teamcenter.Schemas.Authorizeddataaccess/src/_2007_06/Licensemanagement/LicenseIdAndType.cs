namespace Teamcenter.Schemas.Authorizeddataaccess._2007_06.Licensemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement", IsNullable=false)]
    public class LicenseIdAndType {
        
        private string licenseIdField;
        
        private string licenseTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="licenseId")]
        public string LicenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
            }
        }

        public string getLicenseId() {
            return this.licenseIdField;
        }

        public void setLicenseId(string val) {
            this.licenseIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="licenseType")]
        public string LicenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
            }
        }

        public string getLicenseType() {
            return this.licenseTypeField;
        }

        public void setLicenseType(string val) {
            this.licenseTypeField = val;
        }
    }
}
