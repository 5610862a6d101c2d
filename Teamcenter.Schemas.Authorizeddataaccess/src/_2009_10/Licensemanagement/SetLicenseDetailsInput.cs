namespace Teamcenter.Schemas.Authorizeddataaccess._2009_10.Licensemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2009-10/LicenseManagement", IsNullable=false)]
    public class SetLicenseDetailsInput {
        
        private LicenseDetails[] licenseInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("licenseInfo")]
        public LicenseDetails[] LicenseInfo {
            get {
                return this.licenseInfoField;
            }
            set {
                this.licenseInfoField = value;
            }
        }

        public System.Collections.ArrayList getLicenseInfo() {
            if ((this.licenseInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.licenseInfoField);
            }
        }

        public void setLicenseInfo(System.Collections.ArrayList val) {
            this.licenseInfoField = new LicenseDetails[val.Count];
            val.CopyTo(this.licenseInfoField);
        }
    }
}
