namespace Teamcenter.Schemas.Authorizeddataaccess._2007_06.Licensemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement", IsNullable=false)]
    public class LicenseInput {
        
        private string[] selectedLicensesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("selectedLicenses")]
        public string[] SelectedLicenses {
            get {
                return this.selectedLicensesField;
            }
            set {
                this.selectedLicensesField = value;
            }
        }
        public System.Collections.ArrayList getSelectedLicenses() {
            if ((this.selectedLicensesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.selectedLicensesField);
            }
        }
        
        public void setSelectedLicenses(System.Collections.ArrayList val) {
            this.selectedLicensesField = new string[val.Count];
            val.CopyTo(this.selectedLicensesField);
        }
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }
        public System.Collections.ArrayList getObjects() {
            if ((this.objectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectsField);
            }
        }
        
        public void setObjects(System.Collections.ArrayList val) {
            this.objectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement", IsNullable=false)]
    public class LicenseTypeAndStatusFilter {
        
        private string licStatusField;
        
        private string licTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="licStatus")]
        public string LicStatus {
            get {
                return this.licStatusField;
            }
            set {
                this.licStatusField = value;
            }
        }
        public string getLicStatus() {
            return this.licStatusField;
        }
        
        public void setLicStatus(string val) {
            this.licStatusField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="licType")]
        public string LicType {
            get {
                return this.licTypeField;
            }
            set {
                this.licTypeField = value;
            }
        }
        public string getLicType() {
            return this.licTypeField;
        }
        
        public void setLicType(string val) {
            this.licTypeField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement", IsNullable=false)]
    public class RemoveLicensesInput {
        
        private LicenseInput[] removeLicenseField;
        
        [System.Xml.Serialization.XmlElementAttribute("removeLicense")]
        public LicenseInput[] RemoveLicense {
            get {
                return this.removeLicenseField;
            }
            set {
                this.removeLicenseField = value;
            }
        }
        public System.Collections.ArrayList getRemoveLicense() {
            if ((this.removeLicenseField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.removeLicenseField);
            }
        }
        
        public void setRemoveLicense(System.Collections.ArrayList val) {
            this.removeLicenseField = new LicenseInput[val.Count];
            val.CopyTo(this.removeLicenseField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2007-06/LicenseManagement", IsNullable=false)]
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
