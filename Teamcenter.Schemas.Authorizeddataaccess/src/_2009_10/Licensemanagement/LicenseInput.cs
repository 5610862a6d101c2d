namespace Teamcenter.Schemas.Authorizeddataaccess._2009_10.Licensemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AuthorizedDataAccess/2009-10/LicenseManagement", IsNullable=false)]
    public class LicenseInput {
        
        private string[] selectedLicensesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;
        
        private string[] eadParagraphField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("eadParagraph")]
        public string[] EadParagraph {
            get {
                return this.eadParagraphField;
            }
            set {
                this.eadParagraphField = value;
            }
        }

        public System.Collections.ArrayList getEadParagraph() {
            if ((this.eadParagraphField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.eadParagraphField);
            }
        }

        public void setEadParagraph(System.Collections.ArrayList val) {
            this.eadParagraphField = new string[val.Count];
            val.CopyTo(this.eadParagraphField);
        }
    }
}
