namespace Teamcenter.Schemas.Importexport._2008_06.Fileimportexport {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport", IsNullable=false)]
    public class ImportFromApplicationInputData1 {
        
        private string applicationFormatField;
        
        private string specificationTypeField;
        
        private string createSpecElementTypeField;
        
        private bool isLiveField;
        
        private string transientFileWriteTicketField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applicationFormat")]
        public string ApplicationFormat {
            get {
                return this.applicationFormatField;
            }
            set {
                this.applicationFormatField = value;
            }
        }
        
        /// <remarks/>
        public string getApplicationFormat() {
            return this.applicationFormatField;
        }
        
        /// <remarks/>
        public void setApplicationFormat(string val) {
            this.applicationFormatField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="specificationType")]
        public string SpecificationType {
            get {
                return this.specificationTypeField;
            }
            set {
                this.specificationTypeField = value;
            }
        }
        
        /// <remarks/>
        public string getSpecificationType() {
            return this.specificationTypeField;
        }
        
        /// <remarks/>
        public void setSpecificationType(string val) {
            this.specificationTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createSpecElementType")]
        public string CreateSpecElementType {
            get {
                return this.createSpecElementTypeField;
            }
            set {
                this.createSpecElementTypeField = value;
            }
        }
        
        /// <remarks/>
        public string getCreateSpecElementType() {
            return this.createSpecElementTypeField;
        }
        
        /// <remarks/>
        public void setCreateSpecElementType(string val) {
            this.createSpecElementTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isLive")]
        public bool IsLive {
            get {
                return this.isLiveField;
            }
            set {
                this.isLiveField = value;
            }
        }
        
        /// <remarks/>
        public bool getIsLive() {
            return this.isLiveField;
        }
        
        /// <remarks/>
        public void setIsLive(bool val) {
            this.isLiveField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileWriteTicket")]
        public string TransientFileWriteTicket {
            get {
                return this.transientFileWriteTicketField;
            }
            set {
                this.transientFileWriteTicketField = value;
            }
        }
        
        /// <remarks/>
        public string getTransientFileWriteTicket() {
            return this.transientFileWriteTicketField;
        }
        
        /// <remarks/>
        public void setTransientFileWriteTicket(string val) {
            this.transientFileWriteTicketField = val;
        }
    }
}
