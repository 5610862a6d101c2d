namespace Teamcenter.Schemas.Authorizeddataaccess._2009_10.Licensemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2009-10/LicenseManagement", IsNullable=false)]
    public class LicenseDetails {
        
        private System.DateTime expiryDateField;
        
        private string licenseIdField;
        
        private string licenseTypeField;
        
        private System.DateTime lockDateField;
        
        private string qualifyingCfrField;
        
        private string licenseReasonField;
        
        private string[] usersField;
        
        private string[] groupsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expiryDate")]
        public System.DateTime ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }

        public System.DateTime getExpiryDate() {
            return this.expiryDateField;
        }

        public void setExpiryDate(System.DateTime val) {
            this.expiryDateField = val;
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lockDate")]
        public System.DateTime LockDate {
            get {
                return this.lockDateField;
            }
            set {
                this.lockDateField = value;
            }
        }

        public System.DateTime getLockDate() {
            return this.lockDateField;
        }

        public void setLockDate(System.DateTime val) {
            this.lockDateField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="qualifyingCfr")]
        public string QualifyingCfr {
            get {
                return this.qualifyingCfrField;
            }
            set {
                this.qualifyingCfrField = value;
            }
        }

        public string getQualifyingCfr() {
            return this.qualifyingCfrField;
        }

        public void setQualifyingCfr(string val) {
            this.qualifyingCfrField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="licenseReason")]
        public string LicenseReason {
            get {
                return this.licenseReasonField;
            }
            set {
                this.licenseReasonField = value;
            }
        }

        public string getLicenseReason() {
            return this.licenseReasonField;
        }

        public void setLicenseReason(string val) {
            this.licenseReasonField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("users")]
        public string[] Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }

        public System.Collections.ArrayList getUsers() {
            if ((this.usersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.usersField);
            }
        }

        public void setUsers(System.Collections.ArrayList val) {
            this.usersField = new string[val.Count];
            val.CopyTo(this.usersField);
        }

        [System.Xml.Serialization.XmlElementAttribute("groups")]
        public string[] Groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }

        public System.Collections.ArrayList getGroups() {
            if ((this.groupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.groupsField);
            }
        }

        public void setGroups(System.Collections.ArrayList val) {
            this.groupsField = new string[val.Count];
            val.CopyTo(this.groupsField);
        }
    }
}
