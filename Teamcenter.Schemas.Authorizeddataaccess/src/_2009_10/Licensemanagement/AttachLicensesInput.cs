namespace Teamcenter.Schemas.Authorizeddataaccess._2009_10.Licensemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2009-10/LicenseManagement", IsNullable=false)]
    public class AttachLicensesInput {
        
        private LicenseInput[] attachLicenseField;
        
        [System.Xml.Serialization.XmlElementAttribute("attachLicense")]
        public LicenseInput[] AttachLicense {
            get {
                return this.attachLicenseField;
            }
            set {
                this.attachLicenseField = value;
            }
        }

        public System.Collections.ArrayList getAttachLicense() {
            if ((this.attachLicenseField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attachLicenseField);
            }
        }

        public void setAttachLicense(System.Collections.ArrayList val) {
            this.attachLicenseField = new LicenseInput[val.Count];
            val.CopyTo(this.attachLicenseField);
        }
    }
}
