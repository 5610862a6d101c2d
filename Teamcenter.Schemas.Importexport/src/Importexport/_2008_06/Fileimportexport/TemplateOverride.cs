namespace Teamcenter.Schemas.Importexport._2008_06.Fileimportexport {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport", IsNullable=false)]
    public class TemplateOverride {
        
        private string businessObjectTypeField;
        
        private string templateTypeField;
        
        private string templateIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="businessObjectType")]
        public string BusinessObjectType {
            get {
                return this.businessObjectTypeField;
            }
            set {
                this.businessObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        public string getBusinessObjectType() {
            return this.businessObjectTypeField;
        }
        
        /// <remarks/>
        public void setBusinessObjectType(string val) {
            this.businessObjectTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateType")]
        public string TemplateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
            }
        }
        
        /// <remarks/>
        public string getTemplateType() {
            return this.templateTypeField;
        }
        
        /// <remarks/>
        public void setTemplateType(string val) {
            this.templateTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateId")]
        public string TemplateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        /// <remarks/>
        public string getTemplateId() {
            return this.templateIdField;
        }
        
        /// <remarks/>
        public void setTemplateId(string val) {
            this.templateIdField = val;
        }
    }
}
