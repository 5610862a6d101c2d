namespace Teamcenter.Schemas.Authorizeddataaccess._2007_06.Licensemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement", IsNullable=false)]
    public class GetLicenseIdsAndTypesInput {
        
        private LicenseTypeAndStatusFilter[] licenseFilterInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("licenseFilterInput")]
        public LicenseTypeAndStatusFilter[] LicenseFilterInput {
            get {
                return this.licenseFilterInputField;
            }
            set {
                this.licenseFilterInputField = value;
            }
        }
        
        public System.Collections.ArrayList getLicenseFilterInput() {
            if ((this.licenseFilterInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.licenseFilterInputField);
            }
        }

        public void setLicenseFilterInput(System.Collections.ArrayList val) {
            this.licenseFilterInputField = new LicenseTypeAndStatusFilter[val.Count];
            val.CopyTo(this.licenseFilterInputField);
        }
    }
}
