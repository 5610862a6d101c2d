namespace Att0.Schemas.Attrtargetmgmt._2018_06.Attributetargetmanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://att0.com/Schemas/AttrTargetMgmt/2018-06/AttributeTargetManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AttrFileData {
        
        private string fileTicketField;
        
        private NameValueMap[] sheetNamePropNameMappingField;
        
        private NameValueMap[] sheetNameMeasurementPropNameMappingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileTicket")]
        public string FileTicket {
            get {
                return this.fileTicketField;
            }
            set {
                this.fileTicketField = value;
            }
        }
        /// <remarks/>
        public string getFileTicket() {
            return this.fileTicketField;
        }
        
        /// <remarks/>
        public void setFileTicket(string val) {
            this.fileTicketField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sheetNamePropNameMapping")]
        public NameValueMap[] SheetNamePropNameMapping {
            get {
                return this.sheetNamePropNameMappingField;
            }
            set {
                this.sheetNamePropNameMappingField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getSheetNamePropNameMapping() {
            if ((this.sheetNamePropNameMappingField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sheetNamePropNameMappingField);
            }
        }
        
        /// <remarks/>
        public void setSheetNamePropNameMapping(System.Collections.ArrayList val) {
            this.sheetNamePropNameMappingField = new NameValueMap[val.Count];
            val.CopyTo(this.sheetNamePropNameMappingField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sheetNameMeasurementPropNameMapping")]
        public NameValueMap[] SheetNameMeasurementPropNameMapping {
            get {
                return this.sheetNameMeasurementPropNameMappingField;
            }
            set {
                this.sheetNameMeasurementPropNameMappingField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getSheetNameMeasurementPropNameMapping() {
            if ((this.sheetNameMeasurementPropNameMappingField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sheetNameMeasurementPropNameMappingField);
            }
        }
        
        /// <remarks/>
        public void setSheetNameMeasurementPropNameMapping(System.Collections.ArrayList val) {
            this.sheetNameMeasurementPropNameMappingField = new NameValueMap[val.Count];
            val.CopyTo(this.sheetNameMeasurementPropNameMappingField);
        }
    }
}
