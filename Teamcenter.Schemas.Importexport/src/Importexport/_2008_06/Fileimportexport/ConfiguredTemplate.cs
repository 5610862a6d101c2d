#pragma warning disable 1591

namespace Teamcenter.Schemas.Importexport._2008_06.Fileimportexport {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport", IsNullable=false)]
    public class ConfiguredTemplate {
        
        private string businessObjectTypeField;
        
        private string templateNameField;
        
        private string templateTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="businessObjectType")]
        public string BusinessObjectType {
            get {
                return this.businessObjectTypeField;
            }
            set {
                this.businessObjectTypeField = value;
            }
        }

        public string getBusinessObjectType() {
            return this.businessObjectTypeField;
        }

        public void setBusinessObjectType(string val) {
            this.businessObjectTypeField= val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateName")]
        public string TemplateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }

        public string getTemplateName() {
            return this.templateNameField;
        }

        public void setTemplateName(string val) {
            this.templateNameField= val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateType")]
        public string TemplateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
            }
        }

        public string getTemplateType() {
            return this.templateTypeField;
        }

        public void setTemplateType(string val) {
            this.templateTypeField= val;
        }
    }
}
#pragma warning restore 1591
