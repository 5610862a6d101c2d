namespace Teamcenter.Schemas.Authorizeddataaccess._2009_10.Licensemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2009-10/LicenseManagement", IsNullable=false)]
    public class GetLicenseDetails2Input {
        
        private string[] licenseIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("licenseIds")]
        public string[] LicenseIds {
            get {
                return this.licenseIdsField;
            }
            set {
                this.licenseIdsField = value;
            }
        }

        public System.Collections.ArrayList getLicenseIds() {
            if ((this.licenseIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.licenseIdsField);
            }
        }

        public void setLicenseIds(System.Collections.ArrayList val) {
            this.licenseIdsField = new string[val.Count];
            val.CopyTo(this.licenseIdsField);
        }
    }
}
