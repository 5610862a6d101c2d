namespace Teamcenter.Schemas.Internal.Importexport._2017_11.Fileimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2017-11/FileImportExport", IsNullable=false)]
    public class ImportDocumentInputData {
        
        private string clientIdField;
        
        private string specificationTypeField;
        
        private string specDescField;
        
        private string childSpecElementTypeField;
        
        private string transientFileWriteTicketField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedObjectField;
        
        private KeywordImportOptions keywordImportOptionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("specificationType")]
        public string SpecificationType {
            get {
                return this.specificationTypeField;
            }
            set {
                this.specificationTypeField = value;
            }
        }

        public string getSpecificationType() {
            return this.specificationTypeField;
        }

        public void setSpecificationType(string val) {
            this.specificationTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("specDesc")]
        public string SpecDesc {
            get {
                return this.specDescField;
            }
            set {
                this.specDescField = value;
            }
        }

        public string getSpecDesc() {
            return this.specDescField;
        }

        public void setSpecDesc(string val) {
            this.specDescField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("childSpecElementType")]
        public string ChildSpecElementType {
            get {
                return this.childSpecElementTypeField;
            }
            set {
                this.childSpecElementTypeField = value;
            }
        }

        public string getChildSpecElementType() {
            return this.childSpecElementTypeField;
        }

        public void setChildSpecElementType(string val) {
            this.childSpecElementTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("transientFileWriteTicket")]
        public string TransientFileWriteTicket {
            get {
                return this.transientFileWriteTicketField;
            }
            set {
                this.transientFileWriteTicketField = value;
            }
        }

        public string getTransientFileWriteTicket() {
            return this.transientFileWriteTicketField;
        }

        public void setTransientFileWriteTicket(string val) {
            this.transientFileWriteTicketField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("selectedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObject {
            get {
                return this.selectedObjectField;
            }
            set {
                this.selectedObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject() {
            return this.selectedObjectField;
        }

        public void setSelectedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.selectedObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("keywordImportOptions")]
        public KeywordImportOptions KeywordImportOptions {
            get {
                return this.keywordImportOptionsField;
            }
            set {
                this.keywordImportOptionsField = value;
            }
        }

        public KeywordImportOptions getKeywordImportOptions() {
            return this.keywordImportOptionsField;
        }

        public void setKeywordImportOptions(KeywordImportOptions val) {
            this.keywordImportOptionsField = val;
        }
    }
}
