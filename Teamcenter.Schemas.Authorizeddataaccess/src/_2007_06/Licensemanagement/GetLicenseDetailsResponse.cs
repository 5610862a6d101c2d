namespace Teamcenter.Schemas.Authorizeddataaccess._2007_06.Licensemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement", IsNullable=false)]
    public class GetLicenseDetailsResponse {
        
        private LicenseDetails[] licDetailsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("licDetails")]
        public LicenseDetails[] LicDetails {
            get {
                return this.licDetailsField;
            }
            set {
                this.licDetailsField = value;
            }
        }

        public System.Collections.ArrayList getLicDetails() {
            if ((this.licDetailsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.licDetailsField);
            }
        }

        public void setLicDetails(System.Collections.ArrayList val) {
            this.licDetailsField = new LicenseDetails[val.Count];
            val.CopyTo(this.licDetailsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
